/*
 * Node for a predicate expression in an event session, built recursively from factors, nested
 * expressions, brackets, commas and the NOT, AND and OR operators. Each child kind comes as an
 * array accessor and an indexed accessor. A visitor that needs operands and operators in order
 * should walk the node's children, not the separate arrays. Factors may in turn hold a bracketed
 * expression, so the nesting can go several levels deep.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

namespace ConvertFromAccess.Antlr {
	public partial class TSqlParser : Parser {
		public class Event_session_predicate_expressionContext : ParserRuleContext {
			/// <summary>
			/// Factor children are counted separately from nested expression children, so factor(0)
			/// and expression(0) need not be adjacent in the text.
			/// </summary>
			public Event_session_predicate_factorContext[] event_session_predicate_factor() {
				return GetRuleContexts<Event_session_predicate_factorContext>();
			}
			public Event_session_predicate_factorContext event_session_predicate_factor(int i) {
				return GetRuleContext<Event_session_predicate_factorContext>(i);
			}
			public ITerminalNode[] LR_BRACKET() { return GetTokens(TSqlParser.LR_BRACKET); }
			public ITerminalNode LR_BRACKET(int i) {
				return GetToken(TSqlParser.LR_BRACKET, i);
			}
			/// <summary>
			/// Nested expressions are children of this same type, so recursing through Accept
			/// handles any depth.
			/// </summary>
			public Event_session_predicate_expressionContext[] event_session_predicate_expression() {
				return GetRuleContexts<Event_session_predicate_expressionContext>();
			}
			public Event_session_predicate_expressionContext event_session_predicate_expression(int i) {
				return GetRuleContext<Event_session_predicate_expressionContext>(i);
			}
			public ITerminalNode[] RR_BRACKET() { return GetTokens(TSqlParser.RR_BRACKET); }
			public ITerminalNode RR_BRACKET(int i) {
				return GetToken(TSqlParser.RR_BRACKET, i);
			}
			public ITerminalNode[] COMMA() { return GetTokens(TSqlParser.COMMA); }
			public ITerminalNode COMMA(int i) {
				return GetToken(TSqlParser.COMMA, i);
			}
			public ITerminalNode[] NOT() { return GetTokens(TSqlParser.NOT); }
			public ITerminalNode NOT(int i) {
				return GetToken(TSqlParser.NOT, i);
			}
			/// <summary>
			/// AND() and OR() lose the relative order of mixed operators; read the node's children
			/// in sequence to recover it.
			/// </summary>
			public ITerminalNode[] AND() { return GetTokens(TSqlParser.AND); }
			public ITerminalNode AND(int i) {
				return GetToken(TSqlParser.AND, i);
			}
			public ITerminalNode[] OR() { return GetTokens(TSqlParser.OR); }
			public ITerminalNode OR(int i) {
				return GetToken(TSqlParser.OR, i);
			}
			public Event_session_predicate_expressionContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_event_session_predicate_expression; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitEvent_session_predicate_expression(this);
				else return visitor.VisitChildren(this);
			}
		}
	}
}
