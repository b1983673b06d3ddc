/*
 * Defines parse-tree node types for a T-SQL grammar: simple identifiers, comparison and assignment
 * operators, file sizes with a unit, and the date-time literal form that the parser names after
 * Access. The parser creates each node with its parent context and the state number that invoked
 * it. Typed accessors let callers pick out the terminal tokens under a node. Accept hands the node
 * to the matching method of a typed visitor, and falls back to a plain walk of its children for
 * any other visitor.
 */
namespace ConvertFromAccess.Antlr {
    public partial class TSqlParser : Antlr4.Runtime.Parser 
    {
        public partial class Simple_idContext : Antlr4.Runtime.ParserRuleContext {
            /// <summary>
            /// Each keyword accessor looks for the first direct child token of its type and returns
            /// null when none is present. Callers find out which keyword was used as an identifier
            /// by testing the accessors until one is non-null.
            /// </summary>
            public Antlr4.Runtime.Tree.ITerminalNode UNKNOWN() { return GetToken(TSqlParser.UNKNOWN, 0); }
            public Antlr4.Runtime.Tree.ITerminalNode UNLIMITED() { return GetToken(TSqlParser.UNLIMITED, 0); }
            public Antlr4.Runtime.Tree.ITerminalNode USING() { return GetToken(TSqlParser.USING, 0); }
            public Antlr4.Runtime.Tree.ITerminalNode VALID_XML() { return GetToken(TSqlParser.VALID_XML, 0); }
            public Antlr4.Runtime.Tree.ITerminalNode VALIDATION() { return GetToken(TSqlParser.VALIDATION, 0); }
            public Antlr4.Runtime.Tree.ITerminalNode VALUE() { return GetToken(TSqlParser.VALUE, 0); }
            public Antlr4.Runtime.Tree.ITerminalNode VAR() { return GetToken(TSqlParser.VAR, 0); }
            public Antlr4.Runtime.Tree.ITerminalNode VARP() { return GetToken(TSqlParser.VARP, 0); }
            public Antlr4.Runtime.Tree.ITerminalNode VIEW_METADATA() { return GetToken(TSqlParser.VIEW_METADATA, 0); }
            public Antlr4.Runtime.Tree.ITerminalNode VIEWS() { return GetToken(TSqlParser.VIEWS, 0); }
            public Antlr4.Runtime.Tree.ITerminalNode WAIT() { return GetToken(TSqlParser.WAIT, 0); }
            public Antlr4.Runtime.Tree.ITerminalNode WELL_FORMED_XML() { return GetToken(TSqlParser.WELL_FORMED_XML, 0); }
            public Antlr4.Runtime.Tree.ITerminalNode WORK() { return GetToken(TSqlParser.WORK, 0); }
            public Antlr4.Runtime.Tree.ITerminalNode WORKLOAD() { return GetToken(TSqlParser.WORKLOAD, 0); }
            public Antlr4.Runtime.Tree.ITerminalNode XML() { return GetToken(TSqlParser.XML, 0); }
            public Antlr4.Runtime.Tree.ITerminalNode XMLNAMESPACES() { return GetToken(TSqlParser.XMLNAMESPACES, 0); }
            /// <summary>
            /// The parent links the node into the tree, and invokingState records the parser state
            /// that entered this rule. Both go unchanged to the runtime base.
            /// </summary>
            public Simple_idContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            /// <summary>
            /// Tools that work on rules in general identify the node by this index rather than by
            /// its class.
            /// </summary>
            public override int RuleIndex { get { return RULE_simple_id; } }
            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                // Double dispatch happens here. A safe cast yields null for visitors built without
                // the generated interface, which steers them to the generic path.
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                // For a non-typed visitor the node adds nothing of its own, and traversal simply
                // continues into its children.
                if (typedVisitor != null) return typedVisitor.VisitSimple_id(this);
                else return visitor.VisitChildren(this);
            }
        }

        /// <summary>
        /// Only one operator token is expected under this node, so all but one accessor return
        /// null. For example, if "&gt;=" was lexed as a single GREATER_EQUAL token, GREATER_EQUAL()
        /// returns that node and GREATER() returns null.
        /// </summary>
        public class Comparison_operatorContext : Antlr4.Runtime.ParserRuleContext {
            public Antlr4.Runtime.Tree.ITerminalNode GREATER() { return GetToken(TSqlParser.GREATER, 0); }
            public Antlr4.Runtime.Tree.ITerminalNode LESS() { return GetToken(TSqlParser.LESS, 0); }
            public Antlr4.Runtime.Tree.ITerminalNode EQUAL() { return GetToken(TSqlParser.EQUAL, 0); }
            public Antlr4.Runtime.Tree.ITerminalNode GREATER_EQUAL() { return GetToken(TSqlParser.GREATER_EQUAL, 0); }
            public Antlr4.Runtime.Tree.ITerminalNode LESS_EQUAL() { return GetToken(TSqlParser.LESS_EQUAL, 0); }
            public Antlr4.Runtime.Tree.ITerminalNode NOT_EQUAL() { return GetToken(TSqlParser.NOT_EQUAL, 0); }
            public Antlr4.Runtime.Tree.ITerminalNode NOT_EQUAL_ALTER() { return GetToken(TSqlParser.NOT_EQUAL_ALTER, 0); }
            public Antlr4.Runtime.Tree.ITerminalNode NOT_GREATER() { return GetToken(TSqlParser.NOT_GREATER, 0); }
            public Antlr4.Runtime.Tree.ITerminalNode NOT_LESS() { return GetToken(TSqlParser.NOT_LESS, 0); }
            /// <summary>
            /// Built by the parser in the same way as the other contexts, with the enclosing rule
            /// and the state that invoked it.
            /// </summary>
            public Comparison_operatorContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            /// <summary>
            /// Index of the comparison rule, which lets generic code tell these nodes apart from
            /// other operator nodes.
            /// </summary>
            public override int RuleIndex { get { return RULE_comparison_operator; } }
            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitComparison_operator(this);
                else return visitor.VisitChildren(this);
            }
        }

        /// <summary>
        /// There are no typed accessors here, so consumers read the operator through the generic
        /// child list the base context provides.
        /// </summary>
        public class Assignment_operatorContext : Antlr4.Runtime.ParserRuleContext {
            public Assignment_operatorContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_assignment_operator; } }
            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitAssignment_operator(this);
                else return visitor.VisitChildren(this);
            }
        }

        /// <summary>
        /// Pairs a number token with an optional size unit. The unit accessors return null when
        /// their token is absent.
        /// </summary>
        public class File_sizeContext : Antlr4.Runtime.ParserRuleContext {
            /// <summary>
            /// Holds the numeric part only. Turning it into a value, and scaling it by any unit, is
            /// left to callers.
            /// </summary>
            public Antlr4.Runtime.Tree.ITerminalNode DECIMAL() { return GetToken(TSqlParser.DECIMAL, 0); }
            public Antlr4.Runtime.Tree.ITerminalNode KB() { return GetToken(TSqlParser.KB, 0); }
            public Antlr4.Runtime.Tree.ITerminalNode MB() { return GetToken(TSqlParser.MB, 0); }
            public Antlr4.Runtime.Tree.ITerminalNode GB() { return GetToken(TSqlParser.GB, 0); }
            public Antlr4.Runtime.Tree.ITerminalNode TB() { return GetToken(TSqlParser.TB, 0); }
            public File_sizeContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_file_size; } }
            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitFile_size(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Msaccess_datetime_strContext : Antlr4.Runtime.ParserRuleContext {
            /// <summary>
            /// Returns the single date-time literal token, or null when this node does not hold
            /// one.
            /// </summary>
            public Antlr4.Runtime.Tree.ITerminalNode MSACCESS_DATETIME() { return GetToken(TSqlParser.MSACCESS_DATETIME, 0); }
            public Msaccess_datetime_strContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_msaccess_datetime_str; } }
            /// <summary>
            /// Typed visitors get their own entry point for these literals, which lets them treat
            /// such values apart from other strings.
            /// </summary>
            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitMsaccess_datetime_str(this);
                else return visitor.VisitChildren(this);
            }
        }
    }
}
