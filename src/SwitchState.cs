/*
 * Switch behaviour modes; SwitchStateLB offers a reduced set of three.
 */
namespace LightBarSystem
{
  public enum SwitchState
	{
		Momentary = 0,
		Toggle,
		AutoCycle,
		AutoCycleOff,
		Timer,
    TemperatureTrigger
	}

  public enum SwitchStateLB
  {
    Momentary = 0,
    Toggle,
    Timer
  }
}
