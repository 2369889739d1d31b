using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// The tests drive Windows Forms and close its message boxes: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TelvoLin.Tests
{
    /// <summary>
    /// Closes the modal message boxes that the program's code opens, as a user would.
    /// </summary>
    public static class Dialogs
    {
        /// <summary>
        /// Runs the action on this thread while a Windows Forms timer closes every message box it
        /// opens. The timer ticks only while a message loop runs, such as a modal box's own loop.
        /// Returns the captions in the order they were closed.
        /// </summary>
        public static List<string> CloseMessageBoxes(Action action)
        {
            List<string> captions = new List<string>();
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    // ToList copies the open forms, because Close changes Application.OpenForms
                    // during the loop.
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList().Where(f => f.GetType().Name == "MessageBoxForm"))
                    {
                        captions.Add(form.Text);
                        form.Close();
                    }
                };
                timer.Start();
                action();
            }
            return captions;
        }
    }
}
