/*
 * Holds one lazily made default instance of each form and starts the program on the FlashPlay
 * form. Every caller of MyProject.Forms shares the same MyForms object, so the FlashPlay that Main
 * runs is the same one other code reads. Each property hands back its stored form, and makes a new
 * one first when none exists or the old one was disposed.
 */
namespace Flashplayer.NET.My
{
    using System;
    using System.Windows.Forms;

    internal static class MyProject
    {
        private static readonly MyForms m_MyFormsObjectProvider = new MyForms();

        internal static MyForms Forms
        {
            get
            {
                return m_MyFormsObjectProvider;
            }
        }

        /// <summary>
        /// Windows Forms and its common dialogs need a single-threaded apartment on the UI thread.
        /// </summary>
        [STAThread()]
        internal static void Main()
        {
            Application.EnableVisualStyles();
            // Run blocks in the message loop until this form closes; the next read of
            // Forms.FlashPlay then builds a fresh form.
            Application.Run(Forms.FlashPlay);
        }

        internal sealed class MyForms
        {
            private About m_About;
            private FlashPlay m_FlashPlay;
            private Update m_Update;

            public About About
            {
                get
                {
                    return Create__Instance__(ref this.m_About);
                }
            }

            public FlashPlay FlashPlay
            {
                get
                {
                    return Create__Instance__(ref this.m_FlashPlay);
                }
            }

            public Update Update
            {
                get
                {
                    return Create__Instance__(ref this.m_Update);
                }
            }

            // A closed modeless form is disposed, so the next use makes a new default instance.
            private static T Create__Instance__<T>(ref T instance) where T : Form, new()
            {
                if ((instance == null) || instance.IsDisposed)
                {
                    // The new() constraint is what lets a form be built here with no arguments.
                    instance = new T();
                }
                return instance;
            }
        }
    }
}
