using System;
using System.Windows.Forms;

namespace zalreTro.GUI.Controls.Utils
{
    /// <summary>
    /// ObjectFactory
    /// </summary>
    /// <remarks>
    /// Creates control objects for full qualified control name. For example: ObjectFactory.CreateControl("System.Windows.Forms.DateTimePicker").
    /// </remarks>
    public class ObjectFactory
    {
        public static Control CreateControl(string controlName)
        {
            return Create<Control>(controlName);
        }

        public static T Create<T>(string controlName)
        {
            Type type = Type.GetType(controlName) ?? typeof(Control).Assembly.GetType(controlName);
            if (type == null)
                throw new ArgumentException(string.Format("No implementation for control '{0}' found.", controlName));

            return (T)Activator.CreateInstance(type);
        }
    }
}
