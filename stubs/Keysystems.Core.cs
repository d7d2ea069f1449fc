// Stand-in for the core libraries of Revizor, the host program (Keysystems.Core.*): plug-ins, logging,
// the wait cursor, attribute look-up and embedded images, as far as AutoCalc.Win uses them.
using System;
using System.Collections;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Keysystems.Core.Plugins
{
    /// <summary>
    /// Имена аргументов модуля в порядке их передачи.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class PluginArgumentsAttribute : Attribute
    {
        public PluginArgumentsAttribute(params string[] names)
        {
            Names = names;
        }

        public string[] Names { get; }
    }

    /// <summary>
    /// Подключаемый модуль, который запускает программа.
    /// </summary>
    public abstract class Plugin
    {
        public object Execute(params object[] arguments)
        {
            var argumentsList = new ArrayList(arguments);
            CheckArguments(argumentsList);
            return InternalExec(argumentsList);
        }

        protected virtual void CheckArguments(ArrayList argumentsList)
        {
            var attribute = (PluginArgumentsAttribute)Attribute.GetCustomAttribute(GetType(), typeof(PluginArgumentsAttribute));
            int expected = attribute == null ? 0 : attribute.Names.Length;
            if (argumentsList.Count != expected)
            {
                throw new ArgumentException(string.Format("Ожидается аргументов: {0}, передано: {1}.", expected, argumentsList.Count));
            }
        }

        protected virtual object InternalExec(ArrayList argumentsList)
        {
            return null;
        }
    }
}

namespace Keysystems.Core.Logging
{
    public class Logger
    {
        public void Error(string message, Exception ex)
        {
            Console.Error.WriteLine(message);
            Console.Error.WriteLine(ex);
        }
    }

    public static class Loggers
    {
        public static Logger Main { get; } = new Logger();
    }
}

namespace Keysystems.Core.WinViews.Forms
{
    /// <summary>
    /// Курсор ожидания до освобождения объекта.
    /// </summary>
    public class WaitCursor : IDisposable
    {
        private readonly Cursor m_previous = Cursor.Current;

        public WaitCursor()
        {
            Cursor.Current = Cursors.WaitCursor;
        }

        public void Dispose()
        {
            Cursor.Current = m_previous;
        }
    }
}

namespace Keysystems.Core.Utils
{
    /// <summary>
    /// Цвет фона, которым показывается значение перечисления.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class VisibleBackgroundColorAttribute : Attribute
    {
        public VisibleBackgroundColorAttribute(KnownColor color)
        {
            Color = Color.FromKnownColor(color);
        }

        public Color Color { get; }
    }

    public static class Attributes
    {
        public static VisibleBackgroundColorAttribute GetVisibleBackgroundColorAttribute(Type enumType, string name)
        {
            return (VisibleBackgroundColorAttribute)Attribute.GetCustomAttribute(
                enumType.GetField(name), typeof(VisibleBackgroundColorAttribute));
        }
    }
}

namespace Keysystems.Core.Resources
{
    public static class ResourceHelper
    {
        /// <summary>
        /// Картинка из встроенных ресурсов по имени (без расширения .png).
        /// </summary>
        public static Image LoadImage(string name)
        {
            return Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream(name + ".png"));
        }
    }
}
