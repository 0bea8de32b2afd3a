namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// AccrualPost's progress messages (SetMessageValue), shown by the posting form's wait box.
    /// </summary>
    internal delegate void AccrualPostMessageEventHandler(object sender, AccrualPostMessageEventArgs e);
}
