/*
 * Holds the same nine modes at the same numbers as condition_output_enum, plus content at 9.
 */
using UnityEngine;
using System;

[System.Serializable] public enum image_output_enum : int {
    @add = 0,
    subtract = 1,
    change = 2,
    multiply = 3,
    devide = 4,
    difference = 5,
    average = 6,
    max = 7,
    min = 8,
    content = 9,
}
