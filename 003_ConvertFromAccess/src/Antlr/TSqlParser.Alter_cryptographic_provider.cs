/*
 * Parse-tree node for an alter cryptographic provider statement. Each keyword is exposed as an
 * accessor that searches the node's children when called, so it reflects whatever terminals are
 * attached. Labeled fields give the provider name and file token directly, and Accept sends a
 * typed visitor to VisitAlter_cryptographic_provider.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

namespace ConvertFromAccess.Antlr {
	public partial class TSqlParser : Parser {
		public class Alter_cryptographic_providerContext : ParserRuleContext {
			/// <summary>
			/// A labeled field never assigned stays null, so check it before reading the provider
			/// name or the file token text.
			/// </summary>
			public IdContext provider_name;
			public IToken crypto_provider_ddl_file;
			public ITerminalNode ALTER() { return GetToken(TSqlParser.ALTER, 0); }
			public ITerminalNode CRYPTOGRAPHIC() { return GetToken(TSqlParser.CRYPTOGRAPHIC, 0); }
			public ITerminalNode PROVIDER() { return GetToken(TSqlParser.PROVIDER, 0); }
			public IdContext id() {
				return GetRuleContext<IdContext>(0);
			}
			public ITerminalNode FROM() { return GetToken(TSqlParser.FROM, 0); }
			public ITerminalNode FILE() { return GetToken(TSqlParser.FILE, 0); }
			public ITerminalNode EQUAL() { return GetToken(TSqlParser.EQUAL, 0); }
			public ITerminalNode STRING() { return GetToken(TSqlParser.STRING, 0); }
			/// <summary>
			/// ENABLE and DISABLE each return null when that keyword is not a child, so testing
			/// each for null shows which keyword appeared.
			/// </summary>
			public ITerminalNode ENABLE() { return GetToken(TSqlParser.ENABLE, 0); }
			public ITerminalNode DISABLE() { return GetToken(TSqlParser.DISABLE, 0); }
			public Alter_cryptographic_providerContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_alter_cryptographic_provider; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitAlter_cryptographic_provider(this);
				else return visitor.VisitChildren(this);
			}
		}
	}
}
