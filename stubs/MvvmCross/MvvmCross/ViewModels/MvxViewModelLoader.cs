// Stand-in for MvvmCross's view-model loader (see README: stubs/MvvmCross): builds the view model,
// calls its Init with the request's parameters by name, then Start.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Cirrious.CrossCore;
using Cirrious.CrossCore.Exceptions;

namespace Cirrious.MvvmCross.ViewModels
{
    public interface IMvxViewModelLoader
    {
        IMvxViewModel LoadViewModel(MvxViewModelRequest request);
    }

    public class MvxViewModelLoader : IMvxViewModelLoader
    {
        public IMvxViewModel LoadViewModel(MvxViewModelRequest request)
        {
            var viewModel = (IMvxViewModel)Mvx.IocConstruct(request.ViewModelType);
            var values = request.ParameterValues ?? new Dictionary<string, string>();

            // Of several public Init methods, the one naming most of the given values wins, then
            // the one with fewer parameters.
            var init = request.ViewModelType.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .Where(m => m.Name == "Init")
                .OrderByDescending(m => m.GetParameters().Count(p => values.ContainsKey(p.Name)))
                .ThenBy(m => m.GetParameters().Length)
                .FirstOrDefault();
            // Only the one Init chosen above runs here, whereas MvvmCross calls every public Init
            // with the values.
            if (init != null)
            {
                var arguments = init.GetParameters().Select(p => Argument(p, values)).ToArray();
                init.Invoke(viewModel, BindingFlags.DoNotWrapExceptions, null, arguments, null);
            }

            viewModel.Start();
            return viewModel;
        }

        /// <summary>The value of that name converted to the parameter's type; a missing one gives
        /// the parameter's default.</summary>
        static object Argument(ParameterInfo parameter, IDictionary<string, string> values)
        {
            var type = Nullable.GetUnderlyingType(parameter.ParameterType) ?? parameter.ParameterType;
            string text;
            if (!values.TryGetValue(parameter.Name, out text))
            {
                if (parameter.HasDefaultValue)
                {
                    return parameter.DefaultValue;
                }

                return parameter.ParameterType.IsValueType ? Activator.CreateInstance(parameter.ParameterType) : null;
            }

            try
            {
                if (type == typeof(string))
                {
                    return text;
                }

                if (type.IsEnum)
                {
                    return Enum.Parse(type, text, true);
                }

                if (type == typeof(int) || type == typeof(long) || type == typeof(bool) || type == typeof(double) || type == typeof(decimal))
                {
                    return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
                }
            }
            catch (Exception e) when (e is FormatException || e is ArgumentException || e is OverflowException)
            {
                throw new MvxException(string.Format("Init parameter {0}: cannot read \"{1}\" as {2}", parameter.Name, text, type.Name), e);
            }

            // MvvmCross also reads other types, such as Guid, and fills an object parameter from
            // the values by property name; this stub throws instead.
            throw new MvxException(string.Format("Init parameter {0}: type {1} is not supported", parameter.Name, type.Name));
        }
    }
}
