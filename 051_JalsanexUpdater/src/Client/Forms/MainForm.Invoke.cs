namespace Jalsanex.Updater.Client.Forms
{
    public partial class MainForm
    {
        /// <summary>
        /// Runs the function on the UI thread and returns its result (the typed Invoke that the
        /// worker callbacks use; .NET Framework's Control has only the Delegate form).
        /// </summary>
        private T Invoke<T>(Func<T> method)
        {
            return (T)Invoke((Delegate)method);
        }
    }
}
