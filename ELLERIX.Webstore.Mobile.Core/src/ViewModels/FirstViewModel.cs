/*
 * Holds one bindable greeting string that starts with a fixed text and raises a change
 * notification whenever it is set.
 */
using Cirrious.MvvmCross.ViewModels;

namespace ELLERIX.Webstore.Mobile.Core.ViewModels
{
    public class FirstViewModel 
        :  MvxViewModel
    {
        public string Hello
        {
            get { return _hello; }
            set { _hello = value; RaisePropertyChanged(() => Hello); }
        }
        private string _hello = "Hello MvvmCross";
    }
}
