/*
 * Node for a local file, pairing a drive child with a file path child.
 */
using System;
using System.CodeDom.Compiler;
using System.IO;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;

using Antlr4.Runtime.Misc;
using ErrorNodeImpl = Antlr4.Runtime.Tree.ErrorNodeImpl;
using IErrorNode = Antlr4.Runtime.Tree.IErrorNode;
using IParseTreeListener = Antlr4.Runtime.Tree.IParseTreeListener;
using Antlr4.Runtime.Tree;
using IRuleNode = Antlr4.Runtime.Tree.IRuleNode;
using ITerminalNode = Antlr4.Runtime.Tree.ITerminalNode;
using TerminalNodeImpl = Antlr4.Runtime.Tree.TerminalNodeImpl;

namespace ConvertFromAccess.Antlr {
	using System.CodeDom.Compiler;
	using Stream = System.IO.Stream;
	using System.IO;
	using Console = System.Console;

	public partial class TSqlParser : Parser {
	public partial class Local_fileContext : ParserRuleContext {
		/// <summary>
		/// The drive node's DISK_DRIVE() gives the drive token. This method returns null if no
		/// drive child exists.
		/// </summary>
		public Local_driveContext local_drive() {
			return GetRuleContext<Local_driveContext>(0);
		}
		/// <summary>
		/// Returns only the outermost path node; nested segments are read through its own
		/// file_path() accessor.
		/// </summary>
		public File_pathContext file_path() {
			return GetRuleContext<File_pathContext>(0);
		}
		public Local_fileContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_local_file; } }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			// Typed visitors get VisitLocal_file; others walk the children.
			if (typedVisitor != null) return typedVisitor.VisitLocal_file(this);
			else return visitor.VisitChildren(this);
		}
	}
	}
}
