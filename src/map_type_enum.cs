/*
 * Selects one of three map imagery types, stored as integers 0 to 2.
 */
using UnityEngine;
using System;
[System.Serializable] public enum map_type_enum : int {
    Aerial = 0,
    AerialWithLabels = 1,
    Road = 2,
}
