/*
 * Holds one navigator command: its Id, path, name, display text and an ExecuteCommand handler
 * taking an int id. All values come from the constructor, and the private setters keep them fixed
 * afterwards.
 */
namespace RalbeRio.Frame
{
    public class NavigatorQueryCommand
    {
        public delegate void ExecuteCommandHandler(int Id);

        public int Id { get; private set; }

        public string Path { get; private set; }
        
        public string Name { get; private set; }
        
        public string Text { get; private set; }
        
        public NavigatorQueryCommand(int id, string path, string name, string text, ExecuteCommandHandler executeCommand)
        {
            Id = id;
            Path = path;
            Name = name;
            Text = text;
            ExecuteCommand = executeCommand;
        }

        public ExecuteCommandHandler ExecuteCommand { get; private set; }
    }
}
