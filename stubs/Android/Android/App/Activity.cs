// Stand-in for Android's Activity (see README: stubs/Android): a screen with its lifecycle, driven
// by the stand-in's SystemServer on the UI thread.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.OS;
using Android.StandIn;
using Android.Views;

namespace Android.App
{
    public enum Result
    {
        Canceled = 0,
        Ok = -1,
    }

    internal enum ActivityState
    {
        New,
        Created,
        Started,
        Resumed,
        Paused,
        Stopped,
        Destroyed,
    }

    /// <summary>
    /// One screen of the app. The system calls, in Android's order: OnCreate(null), OnStart,
    /// OnResume when it comes to the front; OnPause when another screen is about to come; OnStop
    /// once it is covered; OnRestart, OnStart, (OnActivityResult,) OnResume when it comes back;
    /// OnDestroy after it finished.
    /// </summary>
    public class Activity : Context
    {
        readonly List<Tuple<int, Result, Intent>> pendingResults = new List<Tuple<int, Result, Intent>>();
        readonly IBinder windowToken = new Android.OS.Binder();
        View content;
        Result resultCode = Result.Canceled;
        Intent resultData;

        public Activity()
        {
            var attribute = GetType().GetCustomAttribute<ActivityAttribute>(false);
            Title = attribute != null ? attribute.Label : null;
            NoHistory = attribute != null && attribute.NoHistory;
        }

        internal ActivityState State { get; set; }

        /// <summary>The activity that asked for this one's result, or null.</summary>
        internal Activity ResultTo { get; set; }

        internal int RequestCode { get; set; }

        internal bool NoHistory { get; set; }

        public Intent Intent { get; set; }

        public string Title { get; set; }

        public bool IsFinishing { get; private set; }

        /// <summary>Stand-in: the view given to SetContentView, or null.</summary>
        public View ContentView
        {
            get { return content; }
        }

        public Window Window
        {
            get { return new Window(this); }
        }

        public LayoutInflater LayoutInflater
        {
            get { return new LayoutInflater(this); }
        }

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnRestart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnStop() { }
        protected virtual void OnDestroy() { }
        protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data) { }

        /// <summary>Back was pressed: finishes the activity.</summary>
        public virtual void OnBackPressed()
        {
            Finish();
        }

        /// <summary>Fills the options menu; true shows it.</summary>
        public virtual bool OnCreateOptionsMenu(IMenu menu)
        {
            return true;
        }

        public virtual bool OnOptionsItemSelected(IMenuItem item)
        {
            return false;
        }

        public virtual void SetContentView(int layoutResId)
        {
            SetContentView(LayoutInflater.Inflate(layoutResId, null));
        }

        public virtual void SetContentView(View view)
        {
            if (content != null)
            {
                content.AttachTo(null);
            }
            content = view;
            view.AttachTo(windowToken);
        }

        public View FindViewById(int id)
        {
            return content == null ? null : content.FindViewById(id);
        }

        public T FindViewById<T>(int id) where T : View
        {
            return (T)FindViewById(id);
        }

        /// <summary>Must come before the content is set, as on Android.</summary>
        public bool RequestWindowFeature(WindowFeatures featureId)
        {
            if (content != null)
            {
                throw new Android.Util.AndroidRuntimeException("requestFeature() must be called before adding content");
            }
            return true;
        }

        public void RunOnUiThread(Action action)
        {
            if (Looper.MainLooper.IsCurrentThread)
            {
                action();
            }
            else
            {
                Looper.MainLooper.Post(action);
            }
        }

        public override Context ApplicationContext
        {
            get { return SystemServer.Application; }
        }

        public override void StartActivity(Intent intent)
        {
            SystemServer.StartActivity(this, intent, -1);
        }

        /// <summary>The result comes back through OnActivityResult before this activity resumes.</summary>
        public virtual void StartActivityForResult(Intent intent, int requestCode)
        {
            SystemServer.StartActivity(this, intent, requestCode);
        }

        public void SetResult(Result resultCode)
        {
            SetResult(resultCode, null);
        }

        public void SetResult(Result resultCode, Intent data)
        {
            this.resultCode = resultCode;
            resultData = data;
        }

        public virtual void Finish()
        {
            IsFinishing = true;
            SystemServer.RequestSettle();
        }

        internal void MarkFinishing()
        {
            IsFinishing = true;
        }

        internal void Create() { State = ActivityState.Created; OnCreate(null); }
        internal void Start() { State = ActivityState.Started; OnStart(); }
        internal void Restart() { OnRestart(); Start(); }
        internal void Pause() { State = ActivityState.Paused; OnPause(); }
        internal void Stop() { State = ActivityState.Stopped; OnStop(); }
        internal void Destroy() { State = ActivityState.Destroyed; OnDestroy(); }

        /// <summary>Delivers the results that came back, then resumes.</summary>
        internal void Resume()
        {
            var results = pendingResults.ToList();
            pendingResults.Clear();
            foreach (var result in results)
            {
                OnActivityResult(result.Item1, result.Item2, result.Item3);
            }
            State = ActivityState.Resumed;
            OnResume();
        }

        /// <summary>Hands this finishing activity's result to the activity that asked for it.</summary>
        internal void SendResult()
        {
            if (ResultTo != null && RequestCode >= 0)
            {
                ResultTo.pendingResults.Add(Tuple.Create(RequestCode, resultCode, resultData));
            }
            ResultTo = null;
        }
    }
}
