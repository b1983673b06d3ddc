/*
 * Node for a drop-application-role statement, exposing DROP, APPLICATION and ROLE tokens plus one
 * identifier child.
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
	public partial class Drop_application_roleContext : ParserRuleContext {
		/// <summary>
		/// Label field unassigned in this class, so it is null unless other code sets it. id()
		/// reads the first identifier straight from the children instead.
		/// </summary>
		public IdContext rolename;
		/// <summary>
		/// The token accessors search only the direct children by token type. APPLICATION and ROLE
		/// are the same token types that Create_application_roleContext reads.
		/// </summary>
		public ITerminalNode DROP() { return GetToken(TSqlParser.DROP, 0); }
		public ITerminalNode APPLICATION() { return GetToken(TSqlParser.APPLICATION, 0); }
		public ITerminalNode ROLE() { return GetToken(TSqlParser.ROLE, 0); }
		public IdContext id() {
			return GetRuleContext<IdContext>(0);
		}
		public Drop_application_roleContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_drop_application_role; } }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			// Typed visitors receive VisitDrop_application_role; other visitors walk the children.
			if (typedVisitor != null) return typedVisitor.VisitDrop_application_role(this);
			else return visitor.VisitChildren(this);
		}
	}
	}
}
