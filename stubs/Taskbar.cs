// Plain stand-in for Microsoft.WindowsAPICodePack.Taskbar: no package serves it and this machine
// has no Windows taskbar, so the progress shown there is dropped.
namespace Microsoft.WindowsAPICodePack.Taskbar {
    public enum TaskbarProgressBarState {
        NoProgress,
        Normal
    }

    public class TaskbarManager {

        public static TaskbarManager Instance { get; } = new TaskbarManager();

        public void SetProgressState(TaskbarProgressBarState state) {
        }

        public void SetProgressValue(int currentValue, int maximumValue) {
        }
    }
}
