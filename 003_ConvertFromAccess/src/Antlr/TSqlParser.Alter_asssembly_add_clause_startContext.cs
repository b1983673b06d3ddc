/*
 * Node for the opening keywords of an alter-assembly add clause, exposing ADD, FILE and FROM
 * tokens.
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
	public partial class Alter_asssembly_add_clause_startContext : ParserRuleContext {
		/// <summary>
		/// Each of the three accessors finds its own token type among the direct children. For a
		/// child list of ADD, FILE, FROM, all three are found; if one is missing, only that
		/// accessor returns null.
		/// </summary>
		public ITerminalNode ADD() { return GetToken(TSqlParser.ADD, 0); }
		public ITerminalNode FILE() { return GetToken(TSqlParser.FILE, 0); }
		public ITerminalNode FROM() { return GetToken(TSqlParser.FROM, 0); }
		public Alter_asssembly_add_clause_startContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// The rule constant RULE_alter_asssembly_add_clause_start identifies this node, and Accept
		/// below passes the node to VisitAlter_asssembly_add_clause_start.
		/// </summary>
		public override int RuleIndex { get { return RULE_alter_asssembly_add_clause_start; } }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			// Non-typed visitors walk the children instead.
			if (typedVisitor != null) return typedVisitor.VisitAlter_asssembly_add_clause_start(this);
			else return visitor.VisitChildren(this);
		}
	}
	}
}
