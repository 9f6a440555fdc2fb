using System.ComponentModel;
using System.Globalization;

namespace System.Windows.Forms.ChangeLanguage
{
    /// <summary>
    /// Relabels a form that is already open in another language, from the form's own resources
    /// of that culture.
    /// </summary>
    public static class Language
    {
        /// <summary>
        /// Applies the resources of the culture named by code (for example "de" or "zh-TW") to the
        /// form itself ($this) and to every control on it, each by its Name.
        /// </summary>
        public static void Apply(Form form, string code)
        {
            ComponentResourceManager resources = new ComponentResourceManager(form.GetType());
            CultureInfo culture = new CultureInfo(code);
            resources.ApplyResources(form, "$this", culture);
            Apply(form.Controls, resources, culture);
        }

        private static void Apply(Control.ControlCollection controls, ComponentResourceManager resources, CultureInfo culture)
        {
            foreach (Control control in controls)
            {
                resources.ApplyResources(control, control.Name, culture);
                Apply(control.Controls, resources, culture);
            }
        }
    }
}
