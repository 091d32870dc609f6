/*
 * IsValid requires both sides above 2, so 3x3 passes and 2x3 fails.
 */
namespace TSyvania.Core.Models;

public readonly record struct ScreenRegion(int X, int Y, int Width, int Height)
{
    public bool IsValid => Width > 2 && Height > 2;
}
