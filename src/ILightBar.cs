/*
 * Lists the known lightbar layouts and the contract a lightbar view offers the rest of the
 * program. Through it a caller creates a number of lamps for one side, loads a LightBar with a
 * colour list, attaches mouse and drag handlers, sets lamps by a pair of colour indexes, finds a
 * lamp by index and clears the view.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using System.Xml.Serialization;
using System.Drawing;

namespace LightBarSystem
{
  public enum LightBarEnum { Standard, Odyssey, OdysseyDual, OdysseyMini, OdysseyMiniDual, DiamondLarge, DiamondSmall, Custom, StandardNew }

  public interface ILightBar
  {
    LightBar lightBar { get; set; }
    int[] ModuleNumber { get; set; }
    string[] ModuleName { get; set; }
    System.Windows.Forms.Timer tmrPlay { get; }
    List<AngleLamp> GetControls { get; }
    RadListView lstColours { get; set; }
    MouseEventHandler AllMouseDown { set; }
    PatternControl[] PatternArray { get; set; }
    void CreateLights(bool front, int count);
    void CreateLights(bool front, int count, MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter);
    void LoadLightBar(LightBar data, RadListView listView);
    void LoadLightBar(LightBar data, RadListView listView, Image dimImage, MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter);
    void SetAllLamps(int colorNdx1, int colorNdx2);
    void SetEvents(MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter);
    AngleLamp FindLampByIndex(int ndx);
    void Clear();
  }
}
