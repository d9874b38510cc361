/*
 * Checks Bilinear on a 2×2 texture resized to 4×4: the corner pixels keep their colours and the
 * inner pixels are weighted blends.
 */
using UnityEngine;
using Xunit;

public class TextureScaleTests
{
    [Fact]
    public void BilinearMakesTwoByTwoFourByFourWithTheInBetweenColours()
    {
        var tex = new Texture2D(2, 2);
        tex.SetPixels(new[] { new Color(0, 0, 0), new Color(0.3f, 0, 0), new Color(0, 0.3f, 0), new Color(0.3f, 0.3f, 0.3f) });
        TextureScale.Bilinear(tex, 4, 4);
        Color[] p = tex.GetPixels();
        Assert.Equal((4, 4, 16), (tex.width, tex.height, p.Length));
        Assert.Equal(new Color(0, 0, 0), p[0]);
        Assert.Equal(new Color(0.3f, 0.3f, 0.3f), p[15]);
        // p[1*4+2] is row 1, column 2. Its red of 0.2 is two thirds of 0.3 and its green of 0.1 is
        // one third, so blue is 0.3 × 2/3 × 1/3.
        Color mid = p[1 * 4 + 2];
        Assert.Equal(0.2f, mid.r, 5);
        Assert.Equal(0.1f, mid.g, 5);
        Assert.Equal(0.2f / 3, mid.b, 5);
    }
}
