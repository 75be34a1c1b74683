/*
 * Two serializable platform choices, with Windows as 0 and Mac as 1.
 */
using UnityEngine;
using System;
[System.Serializable] public enum raw_mode_enum : int {
    Windows = 0,
    Mac = 1,
}
