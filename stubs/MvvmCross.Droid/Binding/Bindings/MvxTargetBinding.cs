// Stand-in for MvvmCross's target bindings (see README: stubs/MvvmCross.Droid): the target end of a
// binding, and the plain-property target any object offers.
using System;
using System.Globalization;
using System.Reflection;

namespace Cirrious.MvvmCross.Binding.Bindings.Target
{
    /// <summary>Sets one property of a target; a two-way target raises ValueChanged when the user changes it.</summary>
    public abstract class MvxTargetBinding : IDisposable
    {
        /// <summary>The type a converter is asked for.</summary>
        public virtual Type TargetType
        {
            get { return typeof(object); }
        }

        public event EventHandler<MvxTargetChangedEventArgs> ValueChanged;

        public abstract void SetValue(object value);

        public virtual void Dispose()
        {
        }

        protected void FireValueChanged(object value)
        {
            var handler = ValueChanged;
            if (handler != null)
            {
                handler(this, new MvxTargetChangedEventArgs(value));
            }
        }
    }

    public class MvxTargetChangedEventArgs : EventArgs
    {
        public MvxTargetChangedEventArgs(object value)
        {
            Value = value;
        }

        public object Value { get; private set; }
    }

    /// <summary>
    /// A public property of the target, set with the value coerced to its type; two-way when the
    /// target has an event named after the property plus "Changed" (e.g. SelectedItemChanged).
    /// </summary>
    public class MvxPropertyInfoTargetBinding : MvxTargetBinding
    {
        readonly object target;
        readonly PropertyInfo property;
        readonly EventInfo changed;
        readonly EventHandler handler;

        public MvxPropertyInfoTargetBinding(object target, PropertyInfo property)
        {
            this.target = target;
            this.property = property;
            changed = target.GetType().GetEvent(property.Name + "Changed");
            if (changed != null && changed.EventHandlerType == typeof(EventHandler))
            {
                handler = (sender, args) => FireValueChanged(property.GetValue(target));
                changed.AddEventHandler(target, handler);
            }
        }

        public override Type TargetType
        {
            get { return property.PropertyType; }
        }

        public override void SetValue(object value)
        {
            object coerced;
            if (!MvxValueCoercion.TryCoerce(value, property.PropertyType, out coerced))
            {
                throw new InvalidCastException(string.Format("{0} can't be set to {1}", property.Name, value));
            }

            property.SetValue(target, coerced);
        }

        public override void Dispose()
        {
            if (handler != null)
            {
                changed.RemoveEventHandler(target, handler);
            }
        }
    }

    /// <summary>Values as a binding hands them on: text from numbers and dates, and back.</summary>
    public static class MvxValueCoercion
    {
        /// <summary>
        /// The value as the type: null gives the type's default, an instance is kept, anything is
        /// written as text for a string, and text is read as a number, bool, date or enum (empty
        /// text gives null for a nullable type). False when it doesn't convert.
        /// </summary>
        public static bool TryCoerce(object value, Type type, out object result)
        {
            var underlying = Nullable.GetUnderlyingType(type);
            result = null;
            if (value == null || (underlying != null && value is string && ((string)value).Trim().Length == 0))
            {
                result = type.IsValueType && underlying == null ? Activator.CreateInstance(type) : null;
                return true;
            }

            if (type.IsInstanceOfType(value))
            {
                result = value;
                return true;
            }

            if (type == typeof(string))
            {
                result = Convert.ToString(value, CultureInfo.CurrentCulture);
                return true;
            }

            try
            {
                var to = underlying ?? type;
                result = to.IsEnum ? Enum.Parse(to, value.ToString(), true) : Convert.ChangeType(value, to, CultureInfo.CurrentCulture);
                return true;
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException || e is ArgumentException)
            {
                return false;
            }
        }
    }
}
