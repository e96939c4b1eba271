/*
 * Whether an input turns something on, off, or neither.
 */
namespace LightBarSystem
{
  public enum InputCondition { None, Activates, DeActivates}
}
