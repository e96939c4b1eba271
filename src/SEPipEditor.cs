/*
 * Choices for flash timing patterns, which input level triggers, and what a display shows;
 * FlashPattern and TriggerLevel pin their first member to zero.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Telerik.WinControls.UI;
using System.Xml.Serialization;
using System.Security.Cryptography;

namespace LightBarSystem
{
  public enum FlashPattern { FixedDelay = 0, SingleFlash, SingleFlashHalf, MultiFlash, MultiFlashHalf, Sequencer, Alternate, Arrow, CenterOut }
  public enum TriggerLevel { PositiveActivates = 0, GroundActivates }
  public enum DisplayState { None, ArrowLeft, ArrowRight, CenterOut, Alternate, ChevronLeft, ChevronRight, ChevronCenterOut, DiamondFlash, WarningLine, WarningDots, Custom }

}
