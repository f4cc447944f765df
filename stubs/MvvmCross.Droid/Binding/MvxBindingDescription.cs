// Stand-in for MvvmCross's binding descriptions (see README: stubs/MvvmCross.Droid): what one
// binding ties together, and the parser of the MvxBind text layouts carry.
using System.Collections.Generic;
using System.Linq;
using Cirrious.CrossCore.Platform;

namespace Cirrious.MvvmCross.Binding
{
    /// <summary>A target property of a view (or object), the source path it shows, and an optional converter name.</summary>
    public class MvxBindingDescription
    {
        public string TargetName { get; set; }

        /// <summary>A dotted path from the data context ("Part.ShortDescription"); empty or "." is the data context itself.</summary>
        public string SourcePath { get; set; }

        public string ConverterName { get; set; }

        /// <summary>
        /// Parses "Target Path[, Converter=Name]" items separated by ";", e.g.
        /// "Text HeaderText; Visibility ShouldShowHeader, Converter=Visibility". Options other than
        /// Converter are traced and ignored.
        /// </summary>
        public static IList<MvxBindingDescription> Parse(string text)
        {
            var descriptions = new List<MvxBindingDescription>();
            foreach (var item in text.Split(';').Select(i => i.Trim()).Where(i => i.Length > 0))
            {
                var space = item.IndexOfAny(new[] { ' ', '\t' });
                var parts = (space < 0 ? "" : item.Substring(space + 1)).Split(',');
                var description = new MvxBindingDescription
                {
                    TargetName = space < 0 ? item : item.Substring(0, space),
                    SourcePath = parts[0].Trim()
                };
                foreach (var option in parts.Skip(1))
                {
                    var pair = option.Split(new[] { '=' }, 2);
                    if (pair.Length == 2 && pair[0].Trim() == "Converter")
                    {
                        description.ConverterName = pair[1].Trim();
                    }
                    else
                    {
                        MvxTrace.Trace(MvxTraceLevel.Error, "Binding option ignored: \"{0}\" in \"{1}\"", option.Trim(), text);
                    }
                }

                descriptions.Add(description);
            }

            return descriptions;
        }
    }
}
