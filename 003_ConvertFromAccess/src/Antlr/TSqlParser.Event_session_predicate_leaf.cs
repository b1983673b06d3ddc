/*
 * Node for one predicate leaf in an event session filter. It holds named ids, a DECIMAL or STRING
 * operand, comparison tokens, dots, and optional brackets and a comma. Five labeled IdContext
 * fields name the field, module guid, package, source and compare function, so callers need not
 * count positions in id().
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

namespace ConvertFromAccess.Antlr {
	public partial class TSqlParser : Parser {
		public class Event_session_predicate_leafContext : ParserRuleContext {
			public IdContext event_field_name;
			public IdContext event_module_guid;
			public IdContext event_package_name;
			public IdContext predicate_source_name;
			public IdContext predicate_compare_name;
			/// <summary>
			/// id() returns every IdContext child in tree order, including the ones the labeled
			/// fields point to.
			/// </summary>
			public IdContext[] id() {
				return GetRuleContexts<IdContext>();
			}
			/// <summary>
			/// The index counts only IdContext children; a labeled field and an id(i) entry can be
			/// the same object.
			/// </summary>
			public IdContext id(int i) {
				return GetRuleContext<IdContext>(i);
			}
			public ITerminalNode DECIMAL() { return GetToken(TSqlParser.DECIMAL, 0); }
			public ITerminalNode STRING() { return GetToken(TSqlParser.STRING, 0); }
			/// <summary>
			/// Each comparison symbol has its own accessor returning the first match or null; when
			/// more than one is present, the visitor must combine them in token order.
			/// </summary>
			public ITerminalNode EQUAL() { return GetToken(TSqlParser.EQUAL, 0); }
			public ITerminalNode GREATER() { return GetToken(TSqlParser.GREATER, 0); }
			public ITerminalNode LESS() { return GetToken(TSqlParser.LESS, 0); }
			/// <summary>
			/// DOT can repeat, so DOT(i) follows tree order and returns null past the last dot.
			/// </summary>
			public ITerminalNode[] DOT() { return GetTokens(TSqlParser.DOT); }
			public ITerminalNode DOT(int i) {
				return GetToken(TSqlParser.DOT, i);
			}
			public ITerminalNode EXCLAMATION() { return GetToken(TSqlParser.EXCLAMATION, 0); }
			public ITerminalNode LR_BRACKET() { return GetToken(TSqlParser.LR_BRACKET, 0); }
			public ITerminalNode RR_BRACKET() { return GetToken(TSqlParser.RR_BRACKET, 0); }
			public ITerminalNode COMMA() { return GetToken(TSqlParser.COMMA, 0); }
			public Event_session_predicate_leafContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_event_session_predicate_leaf; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitEvent_session_predicate_leaf(this);
				else return visitor.VisitChildren(this);
			}
		}
	}
}
