/*
 * Lamp outline: rectangle, one of four corners, or circle.
 */
namespace LightBarSystem
{
  public enum LampCorner { Rectangle = 0, BottomLeft, TopLeft, BottomRight, TopRight, Circle }
}
