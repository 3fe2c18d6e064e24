// Stand-in host program of the LightSwitch client: the text shell that stands in for the Silverlight UI. It reads
// one command per line and prints plain text; a failing command prints its error and the shell goes on.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Client;

namespace LightSwitchHost
{
    /// <summary>
    /// Drives an open LightSwitch client application from text lines in place of the Silverlight
    /// UI. Run reads one line at a time until end of input, quit or exit, and passes it to Execute;
    /// an error is printed after unwrapping reflection's TargetInvocationException, and the loop
    /// carries on. Execute dispatches on the first word. Every command apart from help, screens,
    /// open, windows and switch works on the active screen, and Screen throws when none is open.
    /// Screens open through the application's Show methods, with arguments converted from text by
    /// parameter type. Screen properties, entity fields and collection rows are read through the
    /// screen details; set writes values by reflection, but Editable first refuses any control the
    /// screen marks hidden, disabled or read-only. A command runs only when CanRun allows it, and
    /// save only when the Save control is enabled. Open, switch, run, save and close end by
    /// printing the screen that is then current.
    /// </summary>
    public sealed class Shell
    {
        private const string Help =
            "commands:\n" +
            "  screens                        the screens you may open\n" +
            "  open <Screen> [args...]        open a screen (arguments in order; null for none)\n" +
            "  windows                        the open screens (* = current)\n" +
            "  switch <n|Screen>              make an open screen the current one\n" +
            "  show                           the current screen: properties, collections (rows, > = selected), commands\n" +
            "  set <Property>[.<Field>...] <value>\n" +
            "                                 set a screen property, or a field of its entity (of a collection: of the selected row);\n" +
            "                                 an entity value is row:<Collection>[:<n>] (a row, default the selected one) or key:<Id>\n" +
            "                                 (a picture or file field, byte[], reads the file the value names)\n" +
            "  select <Collection> <n>        select row n\n" +
            "  add <Collection>               add a new row and select it\n" +
            "  delete <Collection>            delete the selected row\n" +
            "  run <Command>                  run a command of the current screen\n" +
            "  save                           save the current screen\n" +
            "  close                          close the current screen\n" +
            "  quit";

        private readonly IClientApplication application;
        private readonly TextReader input;
        private readonly TextWriter output;

        public Shell(IClientApplication application, TextReader input, TextWriter output)
        {
            this.application = application;
            this.input = input;
            this.output = output;
        }

        public void Run()
        {
            output.WriteLine("Type 'help' for the commands.");
            while (true)
            {
                output.Write(Current == null ? "> " : Current.Screen.Name + "> ");
                string line = input.ReadLine();
                if (line == null)
                {
                    return;
                }
                line = line.Trim();
                if (line == "quit" || line == "exit")
                {
                    return;
                }
                if (line.Length == 0)
                {
                    continue;
                }
                try
                {
                    Execute(line);
                }
                catch (Exception ex)
                {
                    while (ex is TargetInvocationException && ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                    }
                    output.WriteLine("error: " + ex.Message);
                }
            }
        }

        private IActiveScreen Current
        {
            get { return application.ActiveScreen; }
        }

        private IScreenObject Screen
        {
            get
            {
                if (Current == null)
                {
                    throw new InvalidOperationException("No screen is open.");
                }
                return Current.Screen;
            }
        }

        public void Execute(string line)
        {
            string[] words = line.Split(new[] { ' ' }, 2);
            string command = words[0].ToLowerInvariant();
            string rest = words.Length > 1 ? words[1].Trim() : string.Empty;
            switch (command)
            {
                case "help":
                    output.WriteLine(Help);
                    break;
                case "screens":
                    ListScreens();
                    break;
                case "open":
                    Open(rest);
                    break;
                case "windows":
                    ListWindows();
                    break;
                case "switch":
                    Switch(rest);
                    break;
                case "show":
                    Show();
                    break;
                case "set":
                    Set(rest);
                    break;
                case "select":
                    Select(rest);
                    break;
                case "add":
                    Collection(rest).AddNew();
                    output.WriteLine("added a row to " + rest + ".");
                    break;
                case "delete":
                    if (Collection(rest).SelectedItem == null)
                    {
                        throw new InvalidOperationException(rest + " has no selected row.");
                    }
                    Collection(rest).DeleteSelected();
                    output.WriteLine("deleted the selected row of " + rest + ".");
                    break;
                case "run":
                    RunCommand(rest);
                    break;
                case "save":
                    IScreenObject saved = Screen;
                    if (!saved.FindControl("Save").IsEnabled)
                    {
                        output.WriteLine("Save cannot run now; nothing done.");
                        break;
                    }
                    saved.Save();
                    output.WriteLine("saved " + saved.Name + ".");
                    ShowCurrentName();
                    break;
                case "close":
                    IScreenObject closing = Screen;
                    closing.Close(false);
                    output.WriteLine(application.ActiveScreens.Contains((IActiveScreen)closing) ? closing.Name + " stays open." : "closed " + closing.Name + ".");
                    ShowCurrentName();
                    break;
                default:
                    throw new ArgumentException("Unknown command '" + words[0] + "'; type 'help'.");
            }
        }

        private void ListScreens()
        {
            foreach (IApplicationMethodView method in application.GetShowMethods().OrderBy(m => m.Name))
            {
                ParameterInfo[] parameters = method.Parameters;
                object[] defaults = parameters.Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
                bool allowed;
                try
                {
                    allowed = method.CanInvoke(defaults);
                }
                catch (Exception)
                {
                    allowed = true;
                }
                if (allowed)
                {
                    output.WriteLine("  " + method.Name.Substring("Show".Length) + "(" + string.Join(", ", parameters.Select(p => TypeName(p.ParameterType) + " " + p.Name)) + ")");
                }
            }
        }

        private void Open(string rest)
        {
            string[] words = rest.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
            {
                throw new ArgumentException("open <Screen> [args...]");
            }
            IApplicationMethodView method = application.GetShowMethods().FirstOrDefault(m => string.Equals(m.Name, "Show" + words[0], StringComparison.OrdinalIgnoreCase));
            if (method == null)
            {
                throw new ArgumentException("There is no screen " + words[0] + "; type 'screens'.");
            }
            ParameterInfo[] parameters = method.Parameters;
            if (words.Length - 1 != parameters.Length)
            {
                throw new ArgumentException(words[0] + " takes " + parameters.Length + " argument(s): " + string.Join(", ", parameters.Select(p => p.Name)));
            }
            object[] args = new object[parameters.Length];
            for (int i = 0; i < args.Length; i++)
            {
                args[i] = ConvertText(words[i + 1], parameters[i].ParameterType);
            }
            method.Invoke(args);
            ShowCurrentName();
        }

        private void ListWindows()
        {
            for (int i = 0; i < application.ActiveScreens.Count; i++)
            {
                IActiveScreen screen = application.ActiveScreens[i];
                output.WriteLine((screen == Current ? " * " : "   ") + (i + 1) + ". " + screen.GetName() + ": " + screen.Screen.DisplayName);
            }
        }

        private void Switch(string rest)
        {
            int index;
            IActiveScreen screen = int.TryParse(rest, out index) && index >= 1 && index <= application.ActiveScreens.Count
                ? application.ActiveScreens[index - 1]
                : application.ActiveScreens.LastOrDefault(s => string.Equals(s.GetName(), rest, StringComparison.OrdinalIgnoreCase));
            if (screen == null)
            {
                throw new ArgumentException("No open screen " + rest + "; type 'windows'.");
            }
            application.Activate(screen);
            ShowCurrentName();
        }

        private void ShowCurrentName()
        {
            output.WriteLine(Current == null ? "no screen is open." : "current screen: " + Current.GetName() + " (" + Current.Screen.DisplayName + ")");
        }

        private void Show()
        {
            IScreenObject screen = Screen;
            output.WriteLine("== " + screen.Name + ": " + screen.DisplayName + " ==");
            if (screen.Details.ModalWindow != null)
            {
                output.WriteLine("modal window open: " + screen.Details.ModalWindow);
            }
            List<IScreenPropertyView> properties = screen.Details.GetProperties().ToList();
            output.WriteLine("properties:");
            foreach (IScreenPropertyView property in properties.Where(p => !p.IsCollection))
            {
                object value = property.Value;
                output.WriteLine("  " + property.Name + Flags(screen, property.Name) + " = " + Format(value));
                IEntityObject entity = value as IEntityObject;
                if (entity != null)
                {
                    foreach (IEntityProperty field in Fields(entity))
                    {
                        output.WriteLine("      " + field.Name + Flags(screen, field.Name) + " = " + Format(field.Value));
                    }
                }
            }
            output.WriteLine("collections:");
            foreach (IScreenPropertyView property in properties.Where(p => p.IsCollection))
            {
                IVisualCollection rows = (IVisualCollection)property.Value;
                List<IEntityObject> list = rows.Cast<IEntityObject>().ToList();
                output.WriteLine("  " + property.Name + Flags(screen, property.Name) + " (" + rows.EntityType.Name + "): " + list.Count + " row(s)");
                for (int i = 0; i < list.Count; i++)
                {
                    output.WriteLine((list[i] == rows.SelectedItem ? "    > " : "      ") + (i + 1) + ". " +
                        string.Join(", ", Fields(list[i]).Select(f => f.Name + Flags(screen, f.Name) + "=" + Format(f.Value))));
                }
            }
            output.WriteLine("commands:");
            foreach (IScreenCommandView command in screen.Details.GetCommands())
            {
                output.WriteLine("  " + command.Name + Flags(screen, command.Name) + ": " + (CanRun(screen, command) ? "can run" : "cannot run"));
            }
        }

        private static string Flags(IScreenObject screen, string controlName)
        {
            Microsoft.LightSwitch.Presentation.IContentItemProxy control = screen.FindControl(controlName);
            string flags = (control.IsVisible ? "" : " hidden") + (control.IsEnabled ? "" : " disabled") + (control.IsReadOnly ? " read-only" : "");
            return flags.Length == 0 ? "" : " [" + flags.Trim() + "]";
        }

        /// <summary>A command runs when its _CanExecute allows and its button is visible, enabled and not read-only.</summary>
        private static bool CanRun(IScreenObject screen, IScreenCommandView command)
        {
            Microsoft.LightSwitch.Presentation.IContentItemProxy control = screen.FindControl(command.Name);
            return control.IsVisible && control.IsEnabled && !control.IsReadOnly && command.CanExecute;
        }

        private void RunCommand(string name)
        {
            IScreenObject screen = Screen;
            IScreenCommandView command = screen.Details.GetCommands().FirstOrDefault(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase));
            if (command == null)
            {
                throw new ArgumentException("The screen has no command " + name + ".");
            }
            if (!CanRun(screen, command))
            {
                output.WriteLine(command.Name + " cannot run now; nothing done.");
                return;
            }
            command.Execute();
            output.WriteLine("ran " + command.Name + ".");
            ShowCurrentName();
        }

        private IVisualCollection Collection(string name)
        {
            IScreenPropertyView property = Property(name);
            if (!property.IsCollection)
            {
                throw new ArgumentException(name + " is not a collection.");
            }
            return (IVisualCollection)property.Value;
        }

        private IScreenPropertyView Property(string name)
        {
            IScreenPropertyView property = Screen.Details.GetProperties().FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
            if (property == null)
            {
                throw new ArgumentException("The screen has no property " + name + ".");
            }
            return property;
        }

        private void Select(string rest)
        {
            string[] words = rest.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length != 2)
            {
                throw new ArgumentException("select <Collection> <n>");
            }
            IVisualCollection rows = Collection(words[0]);
            rows.SelectedItem = Row(rows, words[1]);
            output.WriteLine("selected row " + words[1] + " of " + words[0] + ".");
        }

        private static IEntityObject Row(IVisualCollection rows, string number)
        {
            List<IEntityObject> list = rows.Cast<IEntityObject>().ToList();
            int index;
            if (!int.TryParse(number, out index) || index < 1 || index > list.Count)
            {
                throw new ArgumentException("There is no row " + number + " (" + list.Count + " rows).");
            }
            return list[index - 1];
        }

        private void Set(string rest)
        {
            string[] words = rest.Split(new[] { ' ' }, 2);
            if (words.Length < 2)
            {
                throw new ArgumentException("set <Property>[.<Field>...] <value>");
            }
            string[] path = words[0].Split('.');
            string text = words[1];
            IScreenPropertyView property = Property(path[0]);
            if (path.Length == 1)
            {
                Editable(property.Name);
                property.Value = ConvertValue(text, property.PropertyType);
                output.WriteLine(property.Name + " = " + Format(property.Value));
                return;
            }
            object target = property.IsCollection ? ((IVisualCollection)property.Value).SelectedItem : property.Value;
            for (int i = 1; i < path.Length; i++)
            {
                if (target == null)
                {
                    throw new InvalidOperationException(string.Join(".", path.Take(i)) + " is empty.");
                }
                PropertyInfo field = target.GetType().GetProperty(path[i]);
                if (field == null)
                {
                    throw new ArgumentException(target.GetType().Name + " has no field " + path[i] + ".");
                }
                if (i < path.Length - 1)
                {
                    target = field.GetValue(target, null);
                    continue;
                }
                if (!field.CanWrite || field.GetSetMethod() == null)
                {
                    throw new InvalidOperationException(path[i] + " is read-only.");
                }
                Editable(field.Name);
                field.SetValue(target, ConvertValue(text, field.PropertyType), null);
                output.WriteLine(words[0] + " = " + Format(field.GetValue(target, null)));
            }
        }

        /// <summary>As in the UI, a control the screen made read-only, hidden or disabled cannot be changed.</summary>
        private void Editable(string controlName)
        {
            string flags = Flags(Screen, controlName);
            if (flags.Length > 0)
            {
                throw new InvalidOperationException(controlName + flags + " cannot be changed.");
            }
        }

        private object ConvertValue(string text, Type type)
        {
            if (typeof(IEntityObject).IsAssignableFrom(type))
            {
                if (text == "null")
                {
                    return null;
                }
                if (text.StartsWith("row:", StringComparison.OrdinalIgnoreCase))
                {
                    string[] parts = text.Substring(4).Split(':');
                    IVisualCollection rows = Collection(parts[0]);
                    return parts.Length > 1 ? Row(rows, parts[1]) : rows.SelectedItem;
                }
                if (text.StartsWith("key:", StringComparison.OrdinalIgnoreCase))
                {
                    object entity = Screen.Details.FindEntity(type, text.Substring(4));
                    if (entity == null)
                    {
                        throw new ArgumentException("There is no " + type.Name + " with Id " + text.Substring(4) + ".");
                    }
                    return entity;
                }
                throw new ArgumentException("An entity value is row:<Collection>[:<n>] or key:<Id>.");
            }
            return ConvertText(text, type);
        }

        private static object ConvertText(string text, Type type)
        {
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (text == "null")
            {
                if (target.IsValueType && target == type)
                {
                    throw new ArgumentException("A value of type " + TypeName(type) + " is needed.");
                }
                return null;
            }
            if (target == typeof(string))
            {
                return text;
            }
            if (target == typeof(DateTime))
            {
                return DateTime.Parse(text, CultureInfo.InvariantCulture);
            }
            if (target == typeof(Guid))
            {
                return Guid.Parse(text);
            }
            if (target == typeof(bool))
            {
                return bool.Parse(text);
            }
            if (target == typeof(byte[]))
            {
                return File.ReadAllBytes(text);
            }
            return Convert.ChangeType(text, target, CultureInfo.InvariantCulture);
        }

        private static IEnumerable<IEntityProperty> Fields(IEntityObject entity)
        {
            return entity.Details.Properties.All().Where(p =>
            {
                object value;
                try
                {
                    value = p.Value;
                }
                catch (Exception)
                {
                    return false;
                }
                return value == null || value is string || value is byte[] || !(value is IEnumerable);
            });
        }

        private static string Format(object value)
        {
            if (value == null)
            {
                return "(empty)";
            }
            IEntityObject entity = value as IEntityObject;
            if (entity != null)
            {
                PropertyInfo id = entity.GetType().GetProperty("Id");
                return entity.GetType().Name + (id == null ? "" : " #" + id.GetValue(entity, null)) + " (" + entity.Details.EntityState + ")";
            }
            if (value is DateTime)
            {
                DateTime time = (DateTime)value;
                return time.TimeOfDay == TimeSpan.Zero ? time.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : time.ToString("yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture);
            }
            if (value is byte[])
            {
                return "(" + ((byte[])value).Length + " bytes)";
            }
            if (value is IFormattable)
            {
                return ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture);
            }
            return value.ToString().Replace("\n", " | ");
        }

        private static string TypeName(Type type)
        {
            Type inner = Nullable.GetUnderlyingType(type);
            return inner != null ? inner.Name + "?" : type.Name;
        }
    }
}
