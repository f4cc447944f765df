// Stand-in for MvvmCross's Android target bindings (see README: stubs/MvvmCross.Droid): Text, Click,
// Visibility and Checked of views; any other name is the target's own property.
using System;
using System.Windows.Input;
using Android.Views;
using Android.Widget;
using Cirrious.MvvmCross.Binding.Bindings.Target;
using Cirrious.MvvmCross.Plugins.Visibility;

namespace Cirrious.MvvmCross.Binding.Droid.Target
{
    public static class MvxAndroidTargetBindings
    {
        /// <summary>The target binding of that name on the target, or null when it has none.</summary>
        public static MvxTargetBinding Create(object target, string name)
        {
            var view = target as View;
            switch (name)
            {
                case "Text":
                    if (target is TextView)
                    {
                        return new MvxTextViewTextTargetBinding((TextView)target);
                    }
                    break;
                case "Click":
                    if (view != null)
                    {
                        return new MvxViewClickTargetBinding(view);
                    }
                    break;
                case "Visibility":
                    if (view != null)
                    {
                        return new MvxViewVisibilityTargetBinding(view);
                    }
                    break;
                case "Checked":
                    if (target is CompoundButton)
                    {
                        return new MvxCompoundButtonCheckedTargetBinding((CompoundButton)target);
                    }
                    break;
            }

            var property = MvxPropertyLookup.Find(target.GetType(), name);
            return property == null || !property.CanWrite ? null : new MvxPropertyInfoTargetBinding(target, property);
        }
    }

    /// <summary>The text of a TextView or Button (one-way), or of an EditText (two-way, as typed).</summary>
    public class MvxTextViewTextTargetBinding : MvxTargetBinding
    {
        readonly TextView view;

        public MvxTextViewTextTargetBinding(TextView view)
        {
            this.view = view;
            if (view is EditText)
            {
                view.TextChanged += OnTextChanged;
            }
        }

        public override Type TargetType
        {
            get { return typeof(string); }
        }

        public override void SetValue(object value)
        {
            object text;
            MvxValueCoercion.TryCoerce(value, typeof(string), out text);
            view.Text = (string)text;
        }

        public override void Dispose()
        {
            view.TextChanged -= OnTextChanged;
        }

        void OnTextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            FireValueChanged(view.Text);
        }
    }

    /// <summary>A click executes the bound command with no parameter, when it can execute.</summary>
    public class MvxViewClickTargetBinding : MvxTargetBinding
    {
        readonly View view;
        ICommand command;

        public MvxViewClickTargetBinding(View view)
        {
            this.view = view;
            view.Click += OnClick;
        }

        public override Type TargetType
        {
            get { return typeof(ICommand); }
        }

        /// <summary>
        /// The command's CanExecute is read only when the view is clicked, and the view stays
        /// enabled whatever it returns; MvvmCross's click binding also listens to CanExecuteChanged
        /// and enables or disables the view to match.
        /// </summary>
        public override void SetValue(object value)
        {
            command = value as ICommand;
        }

        public override void Dispose()
        {
            view.Click -= OnClick;
        }

        void OnClick(object sender, EventArgs e)
        {
            if (command != null && command.CanExecute(null))
            {
                command.Execute(null);
            }
        }
    }

    /// <summary>An MvxVisibility (from the Visibility converters) or a bool: Visible, else Gone (Hidden is Invisible).</summary>
    public class MvxViewVisibilityTargetBinding : MvxTargetBinding
    {
        readonly View view;

        public MvxViewVisibilityTargetBinding(View view)
        {
            this.view = view;
        }

        public override Type TargetType
        {
            get { return typeof(ViewStates); }
        }

        public override void SetValue(object value)
        {
            if (value is MvxVisibility)
            {
                var visibility = (MvxVisibility)value;
                view.Visibility = visibility == MvxVisibility.Visible ? ViewStates.Visible
                    : visibility == MvxVisibility.Hidden ? ViewStates.Invisible : ViewStates.Gone;
            }
            else
            {
                view.Visibility = true.Equals(value) ? ViewStates.Visible : ViewStates.Gone;
            }
        }
    }

    /// <summary>The checked state of a CheckBox, two-way.</summary>
    public class MvxCompoundButtonCheckedTargetBinding : MvxTargetBinding
    {
        readonly CompoundButton view;

        public MvxCompoundButtonCheckedTargetBinding(CompoundButton view)
        {
            this.view = view;
            view.CheckedChange += OnCheckedChange;
        }

        public override Type TargetType
        {
            get { return typeof(bool); }
        }

        public override void SetValue(object value)
        {
            view.Checked = true.Equals(value);
        }

        public override void Dispose()
        {
            view.CheckedChange -= OnCheckedChange;
        }

        void OnCheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            FireValueChanged(e.IsChecked);
        }
    }
}
