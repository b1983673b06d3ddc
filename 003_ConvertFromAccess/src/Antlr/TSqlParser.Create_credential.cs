/*
 * Parse-tree node for a create credential statement. It exposes its keywords, its id children and
 * its string tokens, plus labeled fields for the credential name, identity, secret and provider
 * name. Accept sends a typed visitor to VisitCreate_credential and any other visitor to
 * VisitChildren.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

namespace ConvertFromAccess.Antlr {
	public partial class TSqlParser : Parser {
		public class Create_credentialContext : ParserRuleContext {
			public IdContext credential_name;
			/// <summary>
			/// identity_name and secret are raw tokens, not nodes, so their text comes from the
			/// token itself; either stays null when that part was never assigned.
			/// </summary>
			public IToken identity_name;
			public IToken secret;
			/// <summary>
			/// cryptographic_provider_name is also an IdContext child, so it is among the entries
			/// returned by id().
			/// </summary>
			public IdContext cryptographic_provider_name;
			public ITerminalNode CREATE() { return GetToken(TSqlParser.CREATE, 0); }
			public ITerminalNode CREDENTIAL() { return GetToken(TSqlParser.CREDENTIAL, 0); }
			public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }
			public ITerminalNode IDENTITY() { return GetToken(TSqlParser.IDENTITY, 0); }
			public ITerminalNode[] EQUAL() { return GetTokens(TSqlParser.EQUAL); }
			public ITerminalNode EQUAL(int i) {
				return GetToken(TSqlParser.EQUAL, i);
			}
			public IdContext[] id() {
				return GetRuleContexts<IdContext>();
			}
			public IdContext id(int i) {
				return GetRuleContext<IdContext>(i);
			}
			public ITerminalNode[] STRING() { return GetTokens(TSqlParser.STRING); }
			/// <summary>
			/// The index counts STRING children only: with two strings, STRING(0) is the first,
			/// STRING(1) the second and STRING(2) returns null.
			/// </summary>
			public ITerminalNode STRING(int i) {
				return GetToken(TSqlParser.STRING, i);
			}
			/// <summary>
			/// COMMA, SECRET and the provider keywords return their first match or null.
			/// </summary>
			public ITerminalNode COMMA() { return GetToken(TSqlParser.COMMA, 0); }
			public ITerminalNode SECRET() { return GetToken(TSqlParser.SECRET, 0); }
			public ITerminalNode FOR() { return GetToken(TSqlParser.FOR, 0); }
			public ITerminalNode CRYPTOGRAPHIC() { return GetToken(TSqlParser.CRYPTOGRAPHIC, 0); }
			public ITerminalNode PROVIDER() { return GetToken(TSqlParser.PROVIDER, 0); }
			public Create_credentialContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_create_credential; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitCreate_credential(this);
				else return visitor.VisitChildren(this);
			}
		}
	}
}
