using Windows.ApplicationModel.Background;

namespace Ring.Example
{
    /// <summary>
    /// Does the system's part: activates a background task by its class name, runs it and waits
    /// for the deferral it takes.
    /// </summary>
    public static class BackgroundTaskHost
    {
        public static BackgroundTaskDeferral Run(string taskClass, object triggerDetails)
        {
            var type = Type.GetType($"Ring.Tasks.{taskClass}, Ring.Tasks", throwOnError: true);
            var task = (IBackgroundTask)Activator.CreateInstance(type);
            var instance = new TaskInstance(triggerDetails);
            task.Run(instance);
            instance.Deferral?.Completion.Wait();
            return instance.Deferral;
        }

        private sealed class TaskInstance : IBackgroundTaskInstance
        {
            public TaskInstance(object triggerDetails) => TriggerDetails = triggerDetails;

            public object TriggerDetails { get; }

            public BackgroundTaskDeferral Deferral { get; private set; }

            public BackgroundTaskDeferral GetDeferral() => Deferral = new BackgroundTaskDeferral();
        }
    }
}
