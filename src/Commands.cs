/*
 * Registers a TEST command that prints a greeting to the active drawing's command line, inside a
 * transaction that is committed without changing the database.
 */
using Autodesk.AutoCAD.Runtime;

namespace Input_Functions
{
    public class Commands
    {
        [CommandMethod("TEST")]
        public void cmd_test()
        {
            Autodesk.AutoCAD.ApplicationServices.Document doc = Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument;
            Autodesk.AutoCAD.DatabaseServices.Database acCurDb = doc.Database;

            Autodesk.AutoCAD.EditorInput.Editor ed = doc.Editor;
            // Commit is reached only after WriteMessage returns, and disposal by the using block
            // ends the transaction either way.
            using (Autodesk.AutoCAD.DatabaseServices.Transaction acTrans = acCurDb.TransactionManager.StartTransaction())
            {
                ed.WriteMessage("hello, developer!\n");
                acTrans.Commit();
            }
        }
    }
}
