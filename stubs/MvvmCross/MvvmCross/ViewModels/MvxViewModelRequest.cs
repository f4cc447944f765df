// Stand-in for MvvmCross's MvxViewModelRequest and IMvxViewDispatcher (see README:
// stubs/MvvmCross).
using System;
using System.Collections.Generic;
using Cirrious.CrossCore.Core;

namespace Cirrious.MvvmCross.ViewModels
{
    /// <summary>Which view model to show, with its Init parameters by name, as text.</summary>
    public class MvxViewModelRequest
    {
        public MvxViewModelRequest(Type viewModelType, IDictionary<string, string> parameterValues)
        {
            ViewModelType = viewModelType;
            ParameterValues = parameterValues ?? new Dictionary<string, string>();
        }

        public Type ViewModelType { get; set; }

        public IDictionary<string, string> ParameterValues { get; set; }
    }

    /// <summary>The platform's presenter: shows the view of a requested view model.</summary>
    public interface IMvxViewDispatcher : IMvxMainThreadDispatcher
    {
        bool ShowViewModel(MvxViewModelRequest request);
    }
}
