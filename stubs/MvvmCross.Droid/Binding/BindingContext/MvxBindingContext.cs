// Stand-in for MvvmCross's binding context (see README: stubs/MvvmCross.Droid): the data context a
// view's bindings read, and the bindings themselves.
using System.Collections.Generic;
using Cirrious.CrossCore;
using Cirrious.CrossCore.Converters;
using Cirrious.CrossCore.Platform;
using Cirrious.MvvmCross.Binding.Bindings;
using Cirrious.MvvmCross.Binding.Droid.Target;

namespace Cirrious.MvvmCross.Binding.BindingContext
{
    public interface IMvxBindingContextOwner
    {
        IMvxBindingContext BindingContext { get; set; }
    }

    public interface IMvxBindingContext
    {
        /// <summary>Setting it points every binding at the new data context.</summary>
        object DataContext { get; set; }

        /// <summary>Binds the target's property to the data context as described.</summary>
        void Bind(object target, MvxBindingDescription description);

        void ClearAllBindings();
    }

    public class MvxBindingContext : IMvxBindingContext
    {
        readonly List<IMvxUpdateableBinding> bindings = new List<IMvxUpdateableBinding>();
        object dataContext;

        public MvxBindingContext(object dataContext = null)
        {
            this.dataContext = dataContext;
        }

        public object DataContext
        {
            get { return dataContext; }
            set
            {
                dataContext = value;
                foreach (var binding in bindings)
                {
                    binding.DataContext = value;
                }
            }
        }

        /// <summary>
        /// A target the object doesn't have, or a converter name the registry doesn't know, is
        /// traced and the binding left out.
        /// </summary>
        public void Bind(object target, MvxBindingDescription description)
        {
            IMvxValueConverter converter = null;
            IMvxValueConverterRegistry registry;
            if (description.ConverterName != null && (!Mvx.TryResolve(out registry) || (converter = registry.Find(description.ConverterName)) == null))
            {
                MvxTrace.Trace(MvxTraceLevel.Error, "Binding: no value converter {0}", description.ConverterName);
                return;
            }

            var targetBinding = MvxAndroidTargetBindings.Create(target, description.TargetName);
            if (targetBinding == null)
            {
                MvxTrace.Trace(MvxTraceLevel.Error, "Binding: {0} has no target {1}", target.GetType().Name, description.TargetName);
                return;
            }

            var binding = new MvxFullBinding(description.SourcePath, converter, targetBinding);
            bindings.Add(binding);
            binding.DataContext = dataContext;
        }

        public void ClearAllBindings()
        {
            foreach (var binding in bindings)
            {
                binding.Dispose();
            }

            bindings.Clear();
        }
    }
}
