// A stand-in for AutoCAD, which can't run here.
namespace Autodesk.AutoCAD.Runtime
{
    public class CommandMethodAttribute(string globalName) : System.Attribute
    {
        public string GlobalName = globalName;
    }
}

namespace Autodesk.AutoCAD.DatabaseServices
{
    public class Transaction : System.IDisposable
    {
        /// <summary>
        /// Empty here; AutoCAD's Commit saves the transaction's changes.
        /// </summary>
        public void Commit() { }
        public void Dispose() { }
    }

    public class TransactionManager
    {
        public Transaction StartTransaction() => new();
    }

    public class Database
    {
        public TransactionManager TransactionManager = new();
    }
}

namespace Autodesk.AutoCAD.EditorInput
{
    public class Editor
    {
        /// <summary>
        /// Prints to the console; AutoCAD writes to its command line.
        /// </summary>
        public void WriteMessage(string message) => System.Console.Write(message);
    }
}

namespace Autodesk.AutoCAD.ApplicationServices
{
    public class Document
    {
        public DatabaseServices.Database Database = new();
        public EditorInput.Editor Editor = new();
    }

    public class DocumentCollection
    {
        public Document MdiActiveDocument = new();
    }
}

namespace Autodesk.AutoCAD.ApplicationServices.Core
{
    using System.Reflection;

    public static class Application
    {
        public static DocumentCollection DocumentManager = new();

        public static void Main(string[] args)
        {
            foreach (var method in typeof(Input_Functions.Commands).GetMethods())
            {
                if (method.GetCustomAttribute<Runtime.CommandMethodAttribute>()?.GlobalName == args[0].ToUpperInvariant())
                {
                    method.Invoke(new Input_Functions.Commands(), null);
                }
            }
        }
    }
}
