// Stand-in for MvvmCross's Android binding context (see README: stubs/MvvmCross.Droid): inflates
// layouts and binds each view's local:MvxBind text to the data context.
using Android.Content;
using Android.Views;
using Cirrious.MvvmCross.Binding.BindingContext;

namespace Cirrious.MvvmCross.Binding.Droid.BindingContext
{
    public class MvxAndroidBindingContext : MvxBindingContext
    {
        readonly Context context;

        public MvxAndroidBindingContext(Context context, object dataContext = null)
            : base(dataContext)
        {
            this.context = context;
        }

        /// <summary>Inflates the layout; each view with an MvxBind attribute is bound as soon as it is made.</summary>
        public View BindingInflate(int resourceId, ViewGroup viewGroup, bool attachToRoot = false)
        {
            return LayoutInflater.From(context).Inflate(resourceId, viewGroup, attachToRoot, (view, attrs) =>
            {
                var text = attrs.GetAttributeValue(null, "MvxBind");
                if (text != null)
                {
                    foreach (var description in MvxBindingDescription.Parse(text))
                    {
                        Bind(view, description);
                    }
                }
            });
        }
    }
}
