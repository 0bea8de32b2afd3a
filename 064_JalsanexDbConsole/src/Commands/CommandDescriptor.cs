/*
 * Pairs a command's name, description and usage line with a factory, so Program can list every
 * command and build a fresh instance only for the one chosen.
 */
using System;

namespace Jalsanex.Db.Console.Commands;

internal sealed class CommandDescriptor(string name, string description, string usage, Func<ICommand> factory)
{
    private readonly Func<ICommand> mFactory = factory;

    public string Name { get; } = name;
    public string Description { get; } = description;
    public string Usage { get; } = usage;

    public ICommand CreateCommand()
    {
        return mFactory();
    }
}
