/*
 * Contract that every console command meets: parse its own arguments first, then execute with a
 * logger.
 */
namespace Jalsanex.Db.Console.Commands;

internal interface ICommand
{
    bool TryParse(string[] args);
    int Execute(Logger logger);
}
