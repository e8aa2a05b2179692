/*
 * Serializable MonoBehaviour with an empty body, adding no fields or behaviour.
 */
using System;
using UnityEngine;

[Serializable]
public class J_EasyJoystickTemplate : MonoBehaviour
{
}
