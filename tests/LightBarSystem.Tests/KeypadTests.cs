/*
 * Drives the keypad controls and the forms that use them through their event handlers, with no
 * real user input. For each of the seven touch pad types, the first test creates a controller
 * through `frmHardware` and checks its data sizes. It then checks the keys, knob and slide that
 * `frmAssignKeys` shows for it. The second test checks how a key click, a knob turn and a slide
 * drag raise events and change which control is lit. The third checks that `frmStandalone`'s input
 * panel keeps the input being edited in step with its selected button.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LightBarSystem;
using Telerik.WinControls.UI;
using Xunit;

namespace LightBarSystem.Tests
{
    public class KeypadTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so this call runs before every
        /// test.
        /// </summary>
        public KeypadTests()
        {
            TestData.NewFolder();
        }

        [Fact]
        public void Each_pad_type_gives_its_keys_in_tag_order_and_the_data_sizes_of_a_new_controller()
        {
            // Per TouchPadType: keys, knob maximum (0: no knob), own slide, SlideData and RotaryData lengths.
            int[,] expected =
            {
                { 19, 0, 1, 4, 0 },   // 0 KeypadLarge: KeypadLargeNS less its key "19", with a slide
                { 20, 0, 0, 4, 0 },   // 1 KeypadLargeNS
                { 14, 0, 1, 4, 0 },   // 2 KeyPadRDS17
                { 16, 0, 0, 4, 0 },   // 3 keypadrds16
                { 15, 7, 0, 8, 0 },   // 4 KeypadRotary: the knob's positions are the slide entries
                { 5, 0, 0, 4, 0 },    // 5 KeypadSmall
                { 14, 7, 1, 4, 8 },   // 6 KeypadRotSlide: the knob's positions are the rotary entries
            };
            using (Ui ui = new Ui())
            using (frmMain main = new frmMain())
            {
                // The pad list and its images, as frmMain hands them to frmHardware.
                Ui.Call(main, "frmMain_Load", null, EventArgs.Empty);
                List<Bitmap> bitmaps = Ui.Get<List<Bitmap>>(main, "touchPadBitmaps");
                Assert.Equal(7, bitmaps.Count);
                // The list index chosen in `frmHardware` is the touch pad type, so index and type
                // run together from 0 to 6.
                for (int type = 0; type < 7; type++)
                {
                    // A fresh name per pad type keeps the seven controller files apart, and the
                    // `finally` block deletes each one even when an assertion fails.
                    string name = "keypadtest-" + Guid.NewGuid().ToString("N");
                    try
                    {
                        ControllerData cData;
                        using (frmHardware hw = new frmHardware { Bitmaps = bitmaps })
                        {
                            hw.Show();
                            Ui.Get<RadListView>(hw, "lstTouchPads").SelectedIndex = type;
                            // `SaveNewController` both builds and saves the controller for the
                            // selected pad type, so its data sizes are those of a new controller.
                            cData = (ControllerData)Ui.Call(hw, "SaveNewController", name);
                        }
                        Assert.Equal(type, cData.TouchPadType);
                        Assert.Equal(expected[type, 0], cData.TouchPadData.Length);
                        Assert.Equal(expected[type, 3], cData.SlideData.Length);
                        Assert.Equal(expected[type, 4], cData.RotaryData.Length);

                        // The key labels dialog that follows shows the pad of that type.
                        using (frmAssignKeys ak = new frmAssignKeys { cData = cData })
                        {
                            ak.Show();
                            KeypadControl kc = Ui.Get<KeypadControl>(ak, "keypadControl");
                            // Key tags are the strings "0" up to one less than the key count, in
                            // the order of `Buttons`. For the first pad that is "0" to "18".
                            Assert.Equal(Enumerable.Range(0, expected[type, 0]).Select(i => i.ToString()).ToArray(),
                                kc.Buttons.Select(b => (string)b.Tag).ToArray());
                            // The control takes the size of the pad it holds, its first child
                            // control.
                            Assert.Equal(kc.Controls[0].Size, kc.Size);
                            // A knob's maximum is its last position, so the 8 rotary or slide
                            // entries of types 4 and 6 match a maximum of 7.
                            if (expected[type, 1] > 0)
                                Assert.Equal(expected[type, 1], kc.KnobSw.Maximum);
                            else
                                Assert.True(kc.KnobSw.Maximum <= 1, "pad " + type + " without a knob gives Maximum " + kc.KnobSw.Maximum);
                            // The knob and the slide are placed on the control only for pads that
                            // have them, so a `null` parent means the pad lacks that part.
                            Assert.Equal(expected[type, 1] > 0, kc.KnobSw.Parent != null);
                            Assert.Equal(expected[type, 2] == 1, kc.SlideSw.Parent != null);
                        }
                    }
                    finally
                    {
                        File.Delete(frmMain.GetControllerPathName(name));
                    }
                }
                ui.Done();
            }
        }

        [Fact]
        public void A_key_click_raises_ButtonPressed_with_its_tag_and_lights_that_key_alone()
        {
            using (Ui ui = new Ui())
            using (Form host = new Form())
            {
                KeypadControl kc = new KeypadControl();
                // `KeypadRotSlide` is type 6, with 14 keys, a knob of 7 steps and a slide.
                kc.AddKeypad(new KeypadRotSlide());
                host.Controls.Add(kc);
                host.Show();
                List<ButtonPressedEventArgs> pressed = new List<ButtonPressedEventArgs>();
                List<object> senders = new List<object>();
                kc.ButtonPressed += (s, a) => { senders.Add(s); pressed.Add(a); };
                int turned = 0;
                kc.ValueChanged += (s, a) => turned++;
                List<int> slid = new List<int>();
                kc.SlideChanged += (s, pos) => slid.Add(pos);

                // This first click lights key 0 and records press 0, so the knob turn that follows
                // has a lit key to put out.
                Ui.Call(kc.Buttons[0], "OnClick", EventArgs.Empty);
                // The user turns the knob fully right: it lights alone.
                Knob knob = kc.KnobSw;
                // A press at the knob's right edge sets it to its maximum, 7, and raises
                // `ValueChanged` once.
                Ui.Call(knob, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, knob.Width - 1, knob.Height / 2, 0));
                Assert.Equal(7, knob.Value);
                Assert.Equal(1, turned);
                Assert.True(knob.Light);
                Assert.DoesNotContain(kc.Buttons, b => b.Light);

                // btnRow3Col1 ("2") sits out of order among the pad's controls.
                ButtonLit key = kc.Buttons[2];
                // A key click after the knob turn puts the knob light out again, and it is the
                // second press of key 0.
                Ui.Call(kc.Buttons[0], "OnClick", EventArgs.Empty);
                Assert.False(knob.Light);
                Ui.Call(key, "OnClick", EventArgs.Empty);
                // The `ButtonIndex` values are the tags of the keys clicked: 0 twice, then 2.
                Assert.Equal(new[] { 0, 0, 2 }, pressed.Select(a => a.ButtonIndex).ToArray());
                Assert.Same(key, pressed[2].Button);
                // The sender is the key that was clicked, not the `KeypadControl` that raised the
                // event.
                Assert.Same(key, senders[2]);
                Assert.Equal(new[] { key }, kc.Buttons.Where(b => b.Light).ToArray());

                // The user drags the slide past its right end: position 3, every key out.
                SlideSwitch slide = kc.SlideSw;
                // The press at x 10 and the move to x 200 pass the slide's right end. That clamps
                // it to its last position, 3, and it is reported once.
                Ui.Call(slide, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 30, 0));
                Ui.Call(slide, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 200, 30, 0));
                Assert.Equal(new[] { 3 }, slid.ToArray());
                Assert.DoesNotContain(kc.Buttons, b => b.Light);
                // The slide drag raised no `ButtonPressed`, so the count stays at the three key
                // presses.
                Assert.Equal(3, pressed.Count);
                ui.Done();
            }
        }

        [Fact]
        public void Input_panel_SelectedButton_raises_ButtonPressed_as_the_stand_alone_editor_loads()
        {
            TestData.WriteBar("keypadbar");
            using (Ui ui = new Ui())
            using (RadForm parent = new RadForm())
            using (frmLightBar lb = new frmLightBar())
            using (frmStandalone f = new frmStandalone { FormParent = parent, lstColours = lb.lstColours, LightBarName = "keypadbar" })
            {
                f.Show();
                inpLBControl inputs = Ui.Get<inpLBControl>(f, "inpLBControl1");
                StandAloneLightBarData lbData = Ui.Get<StandAloneLightBarData>(f, "lbData");
                // Load selects input 1, whose ButtonPressed makes it the input being edited.
                Assert.Same(inputs.Buttons[0], inputs.SelectedButton);
                Assert.Same(lbData.Inputs[0], Ui.Get<LightBarParam>(f, "currData"));
                Assert.Equal(new[] { inputs.Buttons[0] }, inputs.Buttons.Where(b => b.Light).ToArray());

                List<ButtonPressedEventArgs> pressed = new List<ButtonPressedEventArgs>();
                // The handler is attached after loading, so the load's own press is not in
                // `pressed`.
                inputs.ButtonPressed += (s, a) => pressed.Add(a);
                // Setting `SelectedButton` raises `ButtonPressed` just as a click does, so index 5
                // is the first entry before the click on 9.
                inputs.SelectedButton = inputs.Buttons[5];
                Ui.Call(inputs.Buttons[9], "OnClick", EventArgs.Empty);
                Assert.Equal(new[] { 5, 9 }, pressed.Select(a => a.ButtonIndex).ToArray());
                Assert.Same(inputs.Buttons[9], pressed[1].Button);
                Assert.Same(inputs.Buttons[9], inputs.SelectedButton);
                Assert.Equal(new[] { inputs.Buttons[9] }, inputs.Buttons.Where(b => b.Light).ToArray());
                // The form follows the panel's press, so the input being edited is input 9 of the
                // same data object.
                Assert.Same(lbData.Inputs[9], Ui.Get<LightBarParam>(f, "currData"));

                // `AllOff` clears both the selection and every light.
                inputs.AllOff();
                Assert.Null(inputs.SelectedButton);
                Assert.DoesNotContain(inputs.Buttons, b => b.Light);
                ui.Done();
            }
        }
    }
}
