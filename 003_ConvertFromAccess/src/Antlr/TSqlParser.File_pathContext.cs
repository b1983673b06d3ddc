/*
 * Node for a file path that can nest. It holds a separator child, an identifier child and possibly
 * another File_pathContext, so a long path becomes a chain of these nodes.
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
	public partial class File_pathContext : ParserRuleContext {
		public File_directory_path_separatorContext file_directory_path_separator() {
			return GetRuleContext<File_directory_path_separatorContext>(0);
		}
		/// <summary>
		/// Recursive step: returns the nested path node, or null at the end of the chain. A caller
		/// collecting segments reads id() here, then repeats on file_path() until it returns null.
		/// </summary>
		public File_pathContext file_path() {
			return GetRuleContext<File_pathContext>(0);
		}
		public IdContext id() {
			return GetRuleContext<IdContext>(0);
		}
		public File_pathContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_file_path; } }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			// Typed visitors get VisitFile_path for each link of the chain they visit.
			if (typedVisitor != null) return typedVisitor.VisitFile_path(this);
			else return visitor.VisitChildren(this);
		}
	}
	}
}
