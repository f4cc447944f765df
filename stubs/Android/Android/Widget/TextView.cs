// Stand-in for Android's TextView, EditText, Button, CompoundButton and CheckBox (see README:
// stubs/Android): they hold their text and checked state and raise their change events.
using System;
using Android.Content;
using Android.Runtime;
using Android.StandIn;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;

namespace Android.Widget
{
    public class TextView : View
    {
        string text = "";
        IOnEditorActionListener editorActionListener;

        public TextView(Context context) : base(context)
        {
        }

        /// <summary>Takes android:text, hint (literal or @string/name) and inputType.</summary>
        public TextView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            if (attrs == null)
            {
                return;
            }
            var app = AppPackage.Current;
            text = app.ResolveText(attrs.GetAttributeValue(AndroidNamespace, "text")) ?? "";
            Hint = app.ResolveText(attrs.GetAttributeValue(AndroidNamespace, "hint"));
            var inputType = attrs.GetAttributeValue(AndroidNamespace, "inputType");
            if (inputType != null)
            {
                // Only number, phone and password variants are read; flags such as textMultiLine
                // or numberDecimal are dropped, unlike Android.
                InputType = inputType.Contains("number") ? InputTypes.ClassNumber | (inputType.Contains("Password") ? InputTypes.NumberVariationPassword : 0)
                    : inputType.Contains("phone") ? InputTypes.ClassPhone
                    : InputTypes.ClassText | (inputType.Contains("textPassword") ? InputTypes.TextVariationPassword : 0);
            }
        }

        /// <summary>A change raises TextChanged, then AfterTextChanged.</summary>
        public string Text
        {
            get { return text; }
            set
            {
                value = value ?? "";
                // Unlike Android, which notifies its watchers on every set, this stub ignores
                // unchanged text and raises no BeforeTextChanged.
                if (value == text)
                {
                    return;
                }
                text = value;
                if (TextChanged != null)
                {
                    TextChanged(this, new TextChangedEventArgs());
                }
                if (AfterTextChanged != null)
                {
                    AfterTextChanged(this, new AfterTextChangedEventArgs());
                }
            }
        }

        public string Hint { get; set; }

        public InputTypes InputType { get; set; }

        public event EventHandler<TextChangedEventArgs> TextChanged;

        public event EventHandler<AfterTextChangedEventArgs> AfterTextChanged;

        public void SetText(string text, BufferType type)
        {
            Text = text;
        }

        public void SetOnEditorActionListener(IOnEditorActionListener listener)
        {
            editorActionListener = listener;
        }

        /// <summary>The keyboard's action key was pressed: the editor-action listener sees it (with no key event).</summary>
        public virtual void OnEditorAction(ImeAction actionCode)
        {
            // The listener's result is ignored, so none of Android's default handling (focus
            // moving on Next, keyboard closing on Done) happens.
            if (editorActionListener != null)
            {
                editorActionListener.OnEditorAction(this, actionCode, null);
            }
        }

        public enum BufferType
        {
            Normal,
        }

        public interface IOnEditorActionListener : IJavaObject
        {
            bool OnEditorAction(TextView v, ImeAction actionId, KeyEvent e);
        }
    }

    public class EditText : TextView
    {
        public EditText(Context context) : this(context, null)
        {
        }

        public EditText(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Focusable = attrs == null || attrs.GetAttributeBooleanValue(AndroidNamespace, "focusable", true);
            if (InputType == InputTypes.Null)
            {
                InputType = InputTypes.ClassText;
            }
        }
    }

    public class Button : TextView
    {
        public Button(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Focusable = attrs == null || attrs.GetAttributeBooleanValue(AndroidNamespace, "focusable", true);
        }
    }

    public abstract class CompoundButton : Button
    {
        bool isChecked;

        /// <summary>Takes android:checked.</summary>
        protected CompoundButton(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            isChecked = attrs != null && attrs.GetAttributeBooleanValue(AndroidNamespace, "checked", false);
        }

        /// <summary>A change raises CheckedChange.</summary>
        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (value == isChecked)
                {
                    return;
                }
                isChecked = value;
                if (CheckedChange != null)
                {
                    CheckedChange(this, new CheckedChangeEventArgs(value));
                }
            }
        }

        public event EventHandler<CheckedChangeEventArgs> CheckedChange;

        public void Toggle()
        {
            Checked = !Checked;
        }

        /// <summary>A click toggles the check, then raises Click.</summary>
        public override bool PerformClick()
        {
            Toggle();
            base.PerformClick();
            // Android returns whether a click listener ran; this stub always returns true.
            return true;
        }

        public class CheckedChangeEventArgs : EventArgs
        {
            public CheckedChangeEventArgs(bool isChecked)
            {
                IsChecked = isChecked;
            }

            public bool IsChecked { get; private set; }
        }
    }

    public class CheckBox : CompoundButton
    {
        public CheckBox(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }
}
