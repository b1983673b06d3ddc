/*
 * Parse-tree node for a create cryptographic provider statement. It offers single-occurrence
 * keyword accessors, one id child, one string token and labeled fields for the provider name and
 * library path token. Accept gives typed visitor dispatch.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

namespace ConvertFromAccess.Antlr {
	public partial class TSqlParser : Parser {
		public class Create_cryptographic_providerContext : ParserRuleContext {
			public IdContext provider_name;
			/// <summary>
			/// path_of_DLL is an IToken, so its text and position come straight from the lexer; it
			/// is null if never assigned.
			/// </summary>
			public IToken path_of_DLL;
			public ITerminalNode CREATE() { return GetToken(TSqlParser.CREATE, 0); }
			public ITerminalNode CRYPTOGRAPHIC() { return GetToken(TSqlParser.CRYPTOGRAPHIC, 0); }
			public ITerminalNode PROVIDER() { return GetToken(TSqlParser.PROVIDER, 0); }
			public ITerminalNode FROM() { return GetToken(TSqlParser.FROM, 0); }
			public ITerminalNode FILE() { return GetToken(TSqlParser.FILE, 0); }
			public ITerminalNode EQUAL() { return GetToken(TSqlParser.EQUAL, 0); }
			/// <summary>
			/// Returns the first IdContext child or null; provider_name refers to a child of this
			/// same type.
			/// </summary>
			public IdContext id() {
				return GetRuleContext<IdContext>(0);
			}
			public ITerminalNode STRING() { return GetToken(TSqlParser.STRING, 0); }
			public Create_cryptographic_providerContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_create_cryptographic_provider; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitCreate_cryptographic_provider(this);
				else return visitor.VisitChildren(this);
			}
		}
	}
}
