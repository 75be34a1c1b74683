/*
 * Names nine serializable output modes for combining values, numbered 0 to 8.
 */
using UnityEngine;
using System;
[System.Serializable] public enum condition_output_enum : int {
    @add = 0,
    subtract = 1,
    change = 2,
    multiply = 3,
    devide = 4,
    difference = 5,
    average = 6,
    max = 7,
    min = 8,
}
