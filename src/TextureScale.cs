/*
 * Rescales a Texture2D in place by bilinear interpolation: each target pixel maps to a fractional
 * source position and blends its four nearest source pixels, then the texture is resized, refilled
 * and applied.
 */
using System;
using UnityEngine;

/// <summary>
/// Resizes a texture in place with bilinear filtering; the corner pixels keep their colours.
/// </summary>
[SLua.CustomLuaClass]
public class TextureScale
{
    public static void Bilinear(Texture2D tex, int newWidth, int newHeight)
    {
        Color[] src = tex.GetPixels(), dst = new Color[newWidth * newHeight];
        int w = tex.width, h = tex.height;
        for (int y = 0; y < newHeight; y++)
        {
            // Maps first row to first row and last to last: for h=4, newHeight=7, y=3 gives v=1.5,
            // blending rows 1 and 2 equally; a one-row target divides by 1 and samples row 0.
            float v = y * (h - 1f) / Math.Max(1, newHeight - 1);
            int y0 = (int)v, y1 = Math.Min(y0 + 1, h - 1);
            for (int x = 0; x < newWidth; x++)
            {
                float u = x * (w - 1f) / Math.Max(1, newWidth - 1);
                int x0 = (int)u, x1 = Math.Min(x0 + 1, w - 1);
                Color low = Color.LerpUnclamped(src[y0 * w + x0], src[y0 * w + x1], u - x0);
                Color high = Color.LerpUnclamped(src[y1 * w + x0], src[y1 * w + x1], u - x0);
                dst[y * newWidth + x] = Color.LerpUnclamped(low, high, v - y0);
            }
        }
        tex.Resize(newWidth, newHeight);
        tex.SetPixels(dst);
        tex.Apply();
    }
}
