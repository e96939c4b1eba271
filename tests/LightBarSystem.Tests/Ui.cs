using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace LightBarSystem.Tests
{
    /// <summary>
    /// Drives the program's forms as a user would: reads their designer fields, clicks their
    /// buttons, and answers the modal dialogs they open. A dialog that no answer is queued for
    /// (a message box the test did not expect, say) is closed and recorded in Unexpected, so a
    /// test never blocks on a modal box.
    /// </summary>
    public sealed class Ui : IDisposable
    {
        private const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        private readonly Queue<KeyValuePair<string, Action<Form>>> answers = new Queue<KeyValuePair<string, Action<Form>>>();
        private readonly HashSet<Form> seen = new HashSet<Form>();
        private readonly Timer timer = new Timer { Interval = 30 };
        public readonly List<string> Unexpected = new List<string>();
        private readonly List<Exception> failures = new List<Exception>();
        /// <summary>The texts of the message boxes answered with Box.</summary>
        public readonly List<string> Boxes = new List<string>();

        public Ui()
        {
            timer.Tick += Tick;
            timer.Start();
        }

        /// <summary>
        /// Queues an answer for the next modal form whose type name is typeName. The answer must
        /// close the form (set its DialogResult); one that fails or leaves it open closes it and
        /// makes Done throw.
        /// </summary>
        public Ui Answer(string typeName, Action<Form> act)
        {
            answers.Enqueue(new KeyValuePair<string, Action<Form>>(typeName, act));
            return this;
        }

        public Ui Answer<T>(Action<T> act) where T : Form
        {
            return Answer(typeof(T).Name, f => act((T)f));
        }

        /// <summary>Queues an answer for the next message box: its text is kept and result returned.</summary>
        public Ui Box(DialogResult result)
        {
            return Answer("MessageBoxForm", f =>
            {
                // Mono's message box draws its text itself and keeps it in a field.
                FieldInfo text = f.GetType().GetField("msgbox_text", All);
                Boxes.Add(text != null ? (string)text.GetValue(f) : f.Text);
                f.DialogResult = result;
            });
        }

        /// <summary>
        /// Queues an answer for the next file dialog (Mono's own form, DialogForm): each path is
        /// typed in its file name box in turn and Open/Save pressed, as a user whose first choices
        /// are refused.
        /// </summary>
        public Ui FileName(params string[] paths)
        {
            return Answer("DialogForm", f =>
            {
                FileDialog d = Get<FileDialog>(f, "owner");
                foreach (string path in paths)
                {
                    Get<ComboBox>(d, "fileNameComboBox").Text = path;
                    Get<Button>(d, "openSaveButton").PerformClick();
                }
            });
        }

        private void Tick(object sender, EventArgs e)
        {
            // A dialog that was closed and is shown again (a file dialog, say) is a new one to
            // answer; a dialog only hidden while another one shows is not.
            seen.RemoveWhere(f => f.IsDisposed || (!f.Visible && f.DialogResult != DialogResult.None));
            Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !seen.Contains(f));
            if (top == null)
                return;
            seen.Add(top);
            if (answers.Count > 0 && answers.Peek().Key == top.GetType().Name)
            {
                // Run after Tick returns: Mono ticks no timer again while its Tick runs, so a
                // dialog that the answer opens would otherwise never be answered. A failing
                // answer closes its dialog and is thrown again by Done.
                Action<Form> act = answers.Dequeue().Value;
                top.BeginInvoke((MethodInvoker)delegate
                {
                    try
                    {
                        act(top);
                        // An answer that left its dialog open would block the test for good.
                        if (top.DialogResult == DialogResult.None && top.Visible)
                            throw new InvalidOperationException(top.GetType().Name + " was left open by its answer");
                    }
                    catch (Exception ex)
                    {
                        failures.Add(ex);
                        top.DialogResult = DialogResult.Cancel;
                    }
                });
            }
            else
            {
                FieldInfo text = top.GetType().GetField("msgbox_text", All);
                Unexpected.Add(top.GetType().Name + ": " + (text != null ? (string)text.GetValue(top) : top.Text));
                top.DialogResult = DialogResult.Cancel;
            }
        }

        public void Dispose()
        {
            timer.Dispose();
        }

        /// <summary>The queued answers all ran without failing and no other dialog came.</summary>
        public void Done()
        {
            if (failures.Count > 0)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(failures[0]).Throw();
            if (Unexpected.Count > 0 || answers.Count > 0)
                throw new Exception("dialogs: unexpected [" + string.Join("; ", Unexpected) + "], unanswered [" + string.Join(", ", answers.Select(a => a.Key)) + "]");
        }

        public static IEnumerable<Control> Descendants(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control d in Descendants(child))
                    yield return d;
            }
        }

        /// <summary>A field of a form or control (designer fields are private).</summary>
        public static T Get<T>(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, All | BindingFlags.DeclaredOnly);
                if (f != null)
                    return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        public static void Set(object owner, string name, object value)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, All | BindingFlags.DeclaredOnly);
                if (f != null)
                {
                    f.SetValue(owner, value);
                    return;
                }
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        /// <summary>Calls a (private) method of the program, such as an event handler.</summary>
        public static object Call(object owner, string method, params object[] args)
        {
            Type t = owner as Type ?? owner.GetType();
            MethodInfo m = t.GetMethods(All | BindingFlags.Static).First(x => x.Name == method && x.GetParameters().Length == args.Length);
            try
            {
                return m.Invoke(owner is Type ? null : owner, args);
            }
            catch (TargetInvocationException ex)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
        }

        /// <summary>Clicks the button, menu item or command bar button held in the named field.</summary>
        public static void Click(object owner, string name)
        {
            ClickItem(Get<object>(owner, name));
        }

        public static void ClickItem(object item)
        {
            if (item is Button)
                ((Button)item).PerformClick();
            else if (item is ToolStripItem)
                ((ToolStripItem)item).PerformClick();
            else
            {
                MethodInfo perform = item.GetType().GetMethod("PerformClick", All, null, Type.EmptyTypes, null);
                if (perform != null)
                {
                    perform.Invoke(item, null);
                    return;
                }
                for (Type t = item.GetType(); t != null; t = t.BaseType)
                {
                    FieldInfo f = t.GetField("Click", All | BindingFlags.DeclaredOnly);
                    if (f != null)
                    {
                        ((EventHandler)f.GetValue(item))?.Invoke(item, EventArgs.Empty);
                        return;
                    }
                }
                throw new InvalidOperationException("can't click " + item.GetType().Name);
            }
        }
    }
}
