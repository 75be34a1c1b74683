/*
 * Names the three axes X, Y and Z as serializable integers 0 to 2.
 */
using UnityEngine;
using System;
[System.Serializable] public enum ConstraintAxis : int {
    X = 0,
    Y = 1,
    Z = 2,
}
