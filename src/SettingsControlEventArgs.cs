using System;

namespace PAT80xSettings
{
    /// <summary>
    /// Hands the host the path of the settings file that Upload wrote.
    /// </summary>
    public class SettingsControlEventArgs : EventArgs
    {
        private readonly string path;
        public string Path { get { return path; } }

        public SettingsControlEventArgs(string Path)
        {
            path = Path;
        }
    }
}
