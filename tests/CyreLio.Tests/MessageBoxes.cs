using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CyreLio.Tests
{
    /// <summary>
    /// Runs code that may show WinForms message boxes, closes each box from a timer that ticks
    /// inside the box's modal loop, and records the caption and text of each.
    /// </summary>
    internal static class MessageBoxes
    {
        public static List<(string Caption, string Text)> Record(Action action)
        {
            var shown = new List<(string Caption, string Text)>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
                    {
                        // Mono keeps a message box's text in this field of its form.
                        var text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(box);
                        shown.Add((box.Text, text as string));
                        box.Close();
                    }
                };
                timer.Start();
                action();
            }
            return shown;
        }
    }
}
