/*
 * Three control modes: swipe is zero, joystick one, button two.
 */
using UnityEngine;

public enum ControlMode { swipe, joystick, button }
