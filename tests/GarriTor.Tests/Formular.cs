using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GarriTor.Tests
{
    /// <summary>
    /// Drives a shown Form1 through its own controls and events, and answers the dialogs that its
    /// handlers open.
    /// </summary>
    static class Formular
    {
        const BindingFlags Alle = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static Form1 Zeigen(string tab)
        {
            Form1 form = new Form1();
            form.Show();
            Tab(form, tab);
            return form;
        }

        public static void Tab(Form1 form, string tab)
        {
            Feld<TabControl>(form, "tc_Tools").SelectedTab = Feld<TabPage>(form, tab);
            Application.DoEvents();
        }

        public static T Feld<T>(object objekt, string name)
        {
            for (Type typ = objekt.GetType(); typ != null; typ = typ.BaseType)
            {
                FieldInfo feld = typ.GetField(name, Alle | BindingFlags.DeclaredOnly);
                if (feld != null)
                    return (T)feld.GetValue(objekt);
            }
            throw new MissingFieldException(objekt.GetType().Name, name);
        }

        /// <summary>Calls a method that is not public, such as a control's OnTick or OnScroll, which raises its event.</summary>
        public static object Rufe(object objekt, string name, params object[] argumente)
        {
            for (Type typ = objekt.GetType(); typ != null; typ = typ.BaseType)
                foreach (MethodInfo methode in typ.GetMethods(Alle | BindingFlags.DeclaredOnly))
                    if (methode.Name == name && methode.GetParameters().Length == argumente.Length)
                        return methode.Invoke(objekt, argumente);
            throw new MissingMethodException(objekt.GetType().Name, name);
        }

        /// <summary>
        /// Runs the action; every dialog or message box it opens is handed to the next answer (without
        /// one it is closed) and reported as "caption: text".
        /// </summary>
        public static List<string> MitDialogen(Action aktion, params Action<Form>[] antworten)
        {
            List<string> gesehen = new List<string>();
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form offen in Application.OpenForms)
                {
                    if (offen is Form1 || !offen.Visible)
                        continue;
                    FieldInfo text = offen.GetType().GetField("msgbox_text", Alle);
                    gesehen.Add(offen.Text + ": " + (text == null ? "" : text.GetValue(offen)));
                    if (gesehen.Count <= antworten.Length)
                        antworten[gesehen.Count - 1](offen);
                    else
                        offen.Close();
                    return;
                }
            };
            timer.Start();
            try
            {
                aktion();
            }
            finally
            {
                timer.Dispose();
            }
            return gesehen;
        }

        /// <summary>Types the path into a file dialog, chooses the file type (counted from 0) if one is given, and presses its Save or Open button.</summary>
        public static Action<Form> Datei(string pfad, int typ = 0)
        {
            return dialog =>
            {
                CommonDialog besitzer = Feld<CommonDialog>(dialog, "owner");
                if (typ > 0)
                    Feld<ComboBox>(besitzer, "fileTypeComboBox").SelectedIndex = typ;
                Feld<ComboBox>(besitzer, "fileNameComboBox").Text = pfad;
                Feld<Button>(besitzer, "openSaveButton").PerformClick();
            };
        }

        /// <summary>Clicks the colour among the dialog's base colours and presses OK.</summary>
        public static Action<Form> Farbe(System.Drawing.Color farbe)
        {
            return dialog =>
            {
                CommonDialog besitzer = Feld<CommonDialog>(dialog, "owner");
                foreach (Control klein in Feld<Control[]>(Feld<Control>(besitzer, "baseColorControl"), "smallColorControl"))
                    if (Feld<System.Drawing.Color>(klein, "internalcolor").ToArgb() == farbe.ToArgb())
                        Rufe(klein, "OnClick", EventArgs.Empty);
                Feld<Button>(besitzer, "okButton").PerformClick();
            };
        }

        /// <summary>Presses OK in a print dialog.</summary>
        public static void Ok(Form dialog)
        {
            Feld<Button>(Feld<CommonDialog>(dialog, "owner"), "accept_button").PerformClick();
        }
    }
}
