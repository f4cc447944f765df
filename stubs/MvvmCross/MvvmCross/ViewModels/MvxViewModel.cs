// Stand-in for MvvmCross's MvxViewModel (see README: stubs/MvvmCross): change notices on the main
// thread and navigation by view-model type.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq.Expressions;
using System.Reflection;
using Cirrious.CrossCore;
using Cirrious.CrossCore.Core;

namespace Cirrious.MvvmCross.ViewModels
{
    public interface IMvxViewModel
    {
        /// <summary>Called by the loader once the view model is built and its Init has run.</summary>
        void Start();
    }

    public abstract class MvxViewModel : IMvxViewModel, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public virtual void Start()
        {
        }

        public void RaisePropertyChanged<T>(Expression<Func<T>> property)
        {
            var body = property.Body is UnaryExpression unary ? unary.Operand : property.Body;
            var member = body as MemberExpression;
            if (member == null)
            {
                throw new ArgumentException("Expected a property expression such as () => Name", "property");
            }

            RaisePropertyChanged(member.Member.Name);
        }

        /// <summary>An empty name tells listeners that every property changed.</summary>
        public void RaiseAllPropertiesChanged()
        {
            RaisePropertyChanged(string.Empty);
        }

        /// <summary>Raised through the main-thread dispatcher; directly when there is none.</summary>
        public void RaisePropertyChanged(string whichProperty)
        {
            var args = new PropertyChangedEventArgs(whichProperty);
            var dispatcher = MvxSingleton<IMvxMainThreadDispatcher>.Instance;
            if (dispatcher == null)
            {
                Raise(args);
            }
            else
            {
                dispatcher.RequestMainThreadAction(() => Raise(args));
            }
        }

        /// <summary>
        /// Asks the view dispatcher to show TViewModel; the object's public properties become its
        /// parameters by name, as text (enums by name; null ones are left out).
        /// </summary>
        protected bool ShowViewModel<TViewModel>(object parameterValuesObject = null)
            where TViewModel : IMvxViewModel
        {
            var request = new MvxViewModelRequest(typeof(TViewModel), ToParameterValues(parameterValuesObject));
            return Mvx.Resolve<IMvxViewDispatcher>().ShowViewModel(request);
        }

        void Raise(PropertyChangedEventArgs args)
        {
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, args);
            }
        }

        static IDictionary<string, string> ToParameterValues(object parameterValuesObject)
        {
            var values = new Dictionary<string, string>();
            if (parameterValuesObject == null)
            {
                return values;
            }

            foreach (var property in parameterValuesObject.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!property.CanRead || property.GetIndexParameters().Length > 0)
                {
                    continue;
                }

                var value = property.GetValue(parameterValuesObject);
                if (value != null)
                {
                    values[property.Name] = Convert.ToString(value, CultureInfo.InvariantCulture);
                }
            }

            return values;
        }
    }
}
