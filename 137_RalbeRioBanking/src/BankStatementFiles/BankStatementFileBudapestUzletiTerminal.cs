/*
 * Reads an XML statement file, wraps each KIVONAT element under the KIVONATOK root in a
 * StatementXml that picks out its FEJ, EGY and TRA children, then adds one BankStatement to
 * Statements per wrapped element.
 */
using System.Collections.Generic;
using System.Xml;

namespace RalbeRio.Banking.BankStatementFiles
{
    class BankStatementFileBudapestUzletiTerminal : Jalsanex.BankingAddon.BankStatementFile
    {
        public BankStatementFileBudapestUzletiTerminal() : base() { }

        public override string FileFilter
        {
            get { return "*.xml"; }
        }

        protected override void PerformLoad(string fileName)
        {
            List<StatementXml> statementXmls = new List<StatementXml>();

            XmlDocument document = new XmlDocument();
            // A null resolver stops Load from fetching external DTDs or entities the file refers
            // to.
            document.XmlResolver = null;
            document.Load(fileName);

            XmlNode root = document.DocumentElement;
            // The absolute path only matches KIVONAT directly under a KIVONATOK root, so a file
            // with another root yields no statements.
            XmlNodeList statementNodes = root.SelectNodes("/KIVONATOK/KIVONAT");

            foreach (XmlNode statementNode in statementNodes)
            {
                statementXmls.Add(new StatementXml(statementNode));
            }

            foreach (var statement in statementXmls)
            {
                this.Statements.Add(new Jalsanex.BankingAddon.BankStatement());
            }
        }



        #region Utility Classes

        internal class StatementXml
        {
            public StatementXml(XmlNode statementNode)
            {
                // SelectSingleNode gives null when a child is absent, so HeadNode or BalanceNode
                // may be null, while missing TRA children give an empty list.
                this.HeadNode = statementNode.SelectSingleNode("FEJ");
                this.BalanceNode = statementNode.SelectSingleNode("EGY");
                this.TransactionNodeList = statementNode.SelectNodes("TRA");
            }

            public XmlNode HeadNode { get; private set; }
            public XmlNode BalanceNode { get; private set; }
            public XmlNodeList TransactionNodeList { get; private set; }
        }

        #endregion
    }
}
