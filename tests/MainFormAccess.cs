using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Telvetia.Application.Accounting.Personal.Tests
{
    /// <summary>
    /// Reaches MainForm's private parts the way its own events do. Tests start from MainForm as
    /// Program creates it; a test that shows it passes the licence check's refusal as a user does,
    /// and none takes a path around the check.
    /// </summary>
    static class MainFormAccess
    {
        const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static MainForm Create()
        {
            return new MainForm();
        }

        public static T Field<T>(this MainForm form, string name)
        {
            return (T)typeof(MainForm).GetField(name, Private).GetValue(form);
        }

        public static object Call(this MainForm form, string name, params object[] args)
        {
            foreach (MethodInfo method in typeof(MainForm).GetMethods(Private))
            {
                if (method.Name == name && method.GetParameters().Length == args.Length)
                {
                    try
                    {
                        return method.Invoke(form, args);
                    }
                    catch (TargetInvocationException ex)
                    {
                        throw ex.InnerException;
                    }
                }
            }
            throw new MissingMethodException("MainForm", name);
        }

        /// <summary>Clicks a bar item (menu, toolbar or status bar) as a user does.</summary>
        public static void ClickItem(this MainForm form, string item)
        {
            object barItem = typeof(MainForm).GetField(item, Private).GetValue(form);
            try
            {
                barItem.GetType().GetMethod("PerformClick", Private).Invoke(barItem, null);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Runs the action and closes every dialog it opens (message boxes, previews), returning
        /// the caption and texts each one held. The first dialog is handed to answer, when given,
        /// which fills it in and closes it.
        /// </summary>
        public static List<string> CloseDialogs(Action action, Action<Form> answer = null)
        {
            List<string> texts = new List<string>();
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    List<Form> dialogs = new List<Form>();
                    foreach (Form open in System.Windows.Forms.Application.OpenForms)
                    {
                        if (open.Modal) dialogs.Add(open);
                    }
                    foreach (Form dialog in dialogs)
                    {
                        texts.Add(dialog.Text);
                        AddTexts(dialog, texts);
                        foreach (FieldInfo field in dialog.GetType().GetFields(Private | BindingFlags.DeclaredOnly))
                        {
                            if (field.FieldType == typeof(string)) texts.Add((string)field.GetValue(dialog));
                        }
                        if (answer != null) answer(dialog);
                        else dialog.Close();
                        answer = null;
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        /// <summary>Types the file name into an open or save file dialog and accepts it.</summary>
        public static void ChooseFile(Form dialog, string fileName)
        {
            Find<ComboBox>(dialog, c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = fileName;
            Find<Button>(dialog, b => b.Text == "Open" || b.Text == "Save").PerformClick();
        }

        public static T Find<T>(Control parent, Predicate<T> match = null) where T : Control
        {
            foreach (Control child in parent.Controls)
            {
                T found = child as T;
                if (found == null || (match != null && !match(found))) found = Find(child, match);
                if (found != null) return found;
            }
            return null;
        }

        static void AddTexts(Control parent, List<string> texts)
        {
            foreach (Control child in parent.Controls)
            {
                texts.Add(child.Text);
                AddTexts(child, texts);
            }
        }

        /// <summary>Puts the template book where LoadData looks for it, as run.sh does.</summary>
        public static void EnsureTemplate()
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal),
                "Dennisse Personal Accounting", "Template");
            Directory.CreateDirectory(folder);
            string template = Path.Combine(folder, "TemplateData.daf");
            if (!File.Exists(template))
            {
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Template", "TemplateData.daf"), template);
            }
        }
    }
}
