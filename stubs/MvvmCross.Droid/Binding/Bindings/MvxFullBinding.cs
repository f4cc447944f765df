// Stand-in for MvvmCross's MvxFullBinding (see README: stubs/MvvmCross.Droid): a source path on the
// data context, watched for changes, through an optional converter to a target; and back for
// two-way targets.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using Cirrious.CrossCore.Converters;
using Cirrious.CrossCore.Platform;
using Cirrious.MvvmCross.Binding.Bindings.Target;
using Cirrious.MvvmCross.Droid.Platform;

namespace Cirrious.MvvmCross.Binding.Bindings
{
    public interface IMvxUpdateableBinding : IDisposable
    {
        object DataContext { get; set; }
    }

    /// <summary>
    /// Every object along the path that notifies changes is listened to; a change of the next
    /// property on the path (or of all properties: an empty name) reads the path again and sets
    /// the target, always on the UI thread. A null on the way gives null; no data context, a
    /// getter that throws, a missing property or a converter that fails (traced) leave the target
    /// as it is.
    /// </summary>
    public class MvxFullBinding : IMvxUpdateableBinding
    {
        readonly string[] path;
        readonly IMvxValueConverter converter;
        readonly MvxTargetBinding target;
        readonly List<Action> unsubscribers = new List<Action>();
        object dataContext;
        bool updating;
        bool disposed;

        public MvxFullBinding(string sourcePath, IMvxValueConverter converter, MvxTargetBinding target)
        {
            path = string.IsNullOrEmpty(sourcePath) || sourcePath == "." ? new string[0] : sourcePath.Split('.');
            this.converter = converter;
            this.target = target;
            target.ValueChanged += OnTargetChanged;
        }

        public object DataContext
        {
            get { return dataContext; }
            set
            {
                dataContext = value;
                MvxUiThread.Run(Refresh);
            }
        }

        public void Dispose()
        {
            disposed = true;
            Unsubscribe();
            target.ValueChanged -= OnTargetChanged;
            target.Dispose();
        }

        void Refresh()
        {
            object value;
            if (disposed || dataContext == null || !TryReadSource(out value))
            {
                return;
            }

            updating = true;
            try
            {
                if (converter != null)
                {
                    value = converter.Convert(value, target.TargetType, null, CultureInfo.CurrentCulture);
                }

                target.SetValue(value);
            }
            catch (Exception e)
            {
                Trace("can't show", e);
            }
            finally
            {
                updating = false;
            }
        }

        /// <summary>Walks the path afresh, listening to each object on it; false when the value can't be read.</summary>
        bool TryReadSource(out object value)
        {
            Unsubscribe();
            value = dataContext;
            foreach (var name in path)
            {
                if (value == null)
                {
                    return true;
                }

                Listen(value, name);
                var property = MvxPropertyLookup.Find(value.GetType(), name);
                if (property == null)
                {
                    MvxTrace.Trace(MvxTraceLevel.Warning, "Binding: {0} has no property {1} (path {2})", value.GetType().Name, name, string.Join(".", path));
                    return false;
                }

                try
                {
                    value = property.GetValue(value);
                }
                catch (TargetInvocationException e)
                {
                    Trace("can't read", e.InnerException);
                    return false;
                }
            }

            return true;
        }

        void Listen(object source, string name)
        {
            var notifying = source as INotifyPropertyChanged;
            if (notifying == null)
            {
                return;
            }

            PropertyChangedEventHandler handler = (sender, e) =>
            {
                if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == name)
                {
                    MvxUiThread.Run(OnSourceChanged);
                }
            };
            notifying.PropertyChanged += handler;
            unsubscribers.Add(() => notifying.PropertyChanged -= handler);
        }

        void OnSourceChanged()
        {
            // A change the binding itself wrote to the source is not shown back.
            if (!updating)
            {
                Refresh();
            }
        }

        /// <summary>The user changed the target: the value, converted back to the source property's type, is written to it.</summary>
        void OnTargetChanged(object sender, MvxTargetChangedEventArgs e)
        {
            if (updating || path.Length == 0)
            {
                return;
            }

            updating = true;
            try
            {
                var parent = dataContext;
                for (var i = 0; i < path.Length - 1 && parent != null; i++)
                {
                    var step = MvxPropertyLookup.Find(parent.GetType(), path[i]);
                    parent = step == null ? null : step.GetValue(parent);
                }

                var property = parent == null ? null : MvxPropertyLookup.Find(parent.GetType(), path[path.Length - 1]);
                if (property == null || !property.CanWrite)
                {
                    return;
                }

                object value;
                if (converter != null)
                {
                    value = converter.ConvertBack(e.Value, property.PropertyType, null, CultureInfo.CurrentCulture);
                }
                else if (!MvxValueCoercion.TryCoerce(e.Value, property.PropertyType, out value))
                {
                    return;
                }

                property.SetValue(parent, value);
            }
            catch (Exception error)
            {
                Trace("can't write back", error is TargetInvocationException ? error.InnerException : error);
            }
            finally
            {
                updating = false;
            }
        }

        void Unsubscribe()
        {
            foreach (var unsubscribe in unsubscribers)
            {
                unsubscribe();
            }

            unsubscribers.Clear();
        }

        void Trace(string what, Exception e)
        {
            MvxTrace.Trace(MvxTraceLevel.Warning, "Binding {0} {1}: {2}: {3}", what, string.Join(".", path), e.GetType().Name, e.Message);
        }

    }
}
