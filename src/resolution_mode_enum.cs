/*
 * Eight serializable resolution modes numbered 0 to 7, with Automatic first and Custom last.
 */
using UnityEngine;
using System;

[System.Serializable] public enum resolution_mode_enum : int {
    Automatic = 0,
    Heightmap = 1,
    Splatmap = 2,
    Tree = 3,
    Detailmap = 4,
    Object = 5,
    Units = 6,
    Custom = 7,
}
