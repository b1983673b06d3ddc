/*
 * Gives the alter credential parse-tree node its rule identity and visitor dispatch, so a tree
 * walker can recognise it and send it to a typed visit method.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

namespace ConvertFromAccess.Antlr {
	public partial class TSqlParser : Parser {
		public partial class Alter_credentialContext : ParserRuleContext {
			public Alter_credentialContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_alter_credential; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				// A visitor that does not implement ITSqlParserVisitor still works here: it falls
				// back to its generic VisitChildren for this node.
				if (typedVisitor != null) return typedVisitor.VisitAlter_credential(this);
				else return visitor.VisitChildren(this);
			}
		}
	}
}
