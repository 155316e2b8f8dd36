/*
 * Groups one cell's position, scale, rotation, texture index, offset and blend values into a
 * serializable struct.
 */
using System;
using UnityEngine;

[Serializable]
public struct GridCellConfig
{
    public Vector2 position;
    public Vector2 scale;         // Cell scale
    public float rotation;        // Cell rotation
    public float textureIndex;
    public Vector2 offset;
    public float blend;
}
