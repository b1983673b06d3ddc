using System;
using System.CodeDom.Compiler;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;
using IToken = Antlr4.Runtime.IToken;
using Antlr4.Runtime.Tree;
using FailedPredicateException = Antlr4.Runtime.FailedPredicateException;

namespace ConvertFromAccess.Antlr {
using System;

public partial class TSqlParser : Parser {

	/// <summary>
	/// Parse tree node for OPENROWSET calls. The four token fields are null by default and stay
	/// null for any part the matched input did not supply, so check each one before reading its
	/// Text.
	/// </summary>
	public class Rowset_functionContext : ParserRuleContext {
		public IToken provider_name;
		public IToken connectionString;
		public IToken sql;
		public IToken data_file;
		/// <summary>
		/// GetToken returns null rather than throwing when no child token of that type exists at
		/// the given index.
		/// </summary>
		public ITerminalNode OPENROWSET() { return GetToken(TSqlParser.OPENROWSET, 0); }
		public ITerminalNode LR_BRACKET() { return GetToken(TSqlParser.LR_BRACKET, 0); }
		/// <summary>
		/// Returns every COMMA child in source order, or an empty array when there are none.
		/// </summary>
		public ITerminalNode[] COMMA() { return GetTokens(TSqlParser.COMMA); }
		/// <summary>
		/// The index counts only COMMA tokens, not all children, so COMMA(1) is the second comma
		/// wherever it sits.
		/// </summary>
		public ITerminalNode COMMA(int i) {
			return GetToken(TSqlParser.COMMA, i);
		}
		public ITerminalNode RR_BRACKET() { return GetToken(TSqlParser.RR_BRACKET, 0); }
		/// <summary>
		/// STRING tokens are listed in source order. Use the labeled fields to tell the provider,
		/// connection and query strings apart rather than relying on positions.
		/// </summary>
		public ITerminalNode[] STRING() { return GetTokens(TSqlParser.STRING); }
		public ITerminalNode STRING(int i) {
			return GetToken(TSqlParser.STRING, i);
		}
		public ITerminalNode BULK() { return GetToken(TSqlParser.BULK, 0); }
		public Bulk_optionContext[] bulk_option() {
			return GetRuleContexts<Bulk_optionContext>();
		}
		/// <summary>
		/// Like GetToken, the index counts only Bulk_optionContext children, and an index past the
		/// end yields null.
		/// </summary>
		public Bulk_optionContext bulk_option(int i) {
			return GetRuleContext<Bulk_optionContext>(i);
		}
		public IdContext id() {
			return GetRuleContext<IdContext>(0);
		}
		public Rowset_functionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_rowset_function; } }
		/// <summary>
		/// Visitors that implement ITSqlParserVisitor get the typed callback. Any other visitor
		/// falls back to VisitChildren, so generic tree walks still reach the children of this
		/// node.
		/// </summary>
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitRowset_function(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// One option inside the BULK form. DECIMAL() and STRING() each return null when that token
	/// kind is absent, so callers should test both.
	/// </summary>
	public class Bulk_optionContext : ParserRuleContext {
		/// <summary>
		/// Null by default and only set when the parse assigns it.
		/// </summary>
		public IToken bulk_option_value;
		public IdContext id() {
			return GetRuleContext<IdContext>(0);
		}
		public ITerminalNode DECIMAL() { return GetToken(TSqlParser.DECIMAL, 0); }
		public ITerminalNode STRING() { return GetToken(TSqlParser.STRING, 0); }
		public Bulk_optionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_bulk_option; } }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBulk_option(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Either accessor returns null when that kind of child is absent, so test both before
	/// descending.
	/// </summary>
	public class Derived_tableContext : ParserRuleContext {
		public SubqueryContext subquery() {
			return GetRuleContext<SubqueryContext>(0);
		}
		public Table_value_constructorContext table_value_constructor() {
			return GetRuleContext<Table_value_constructorContext>(0);
		}
		public Derived_tableContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_derived_table; } }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitDerived_table(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Base for the labeled function-call alternatives below. It has no Accept override of its own,
	/// so only the subclasses dispatch to a typed Visit method.
	/// </summary>
	public class Function_callContext : ParserRuleContext {
		public Function_callContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Subclasses do not override this, so every alternative reports the same rule index.
		/// Distinguish them by runtime type or by the visitor method that is called.
		/// </summary>
		public override int RuleIndex { get { return RULE_function_call; } }
		/// <summary>
		/// Lets the subclasses be built empty and then filled through CopyFrom.
		/// </summary>
		public Function_callContext() { }
		/// <summary>
		/// Carries the parse state of a generic context (parent, start and stop tokens, children)
		/// over to the alternative-specific node. Without it the subclass would have no children
		/// and its accessors would all return null.
		/// </summary>
		public virtual void CopyFrom(Function_callContext context) {
			base.CopyFrom(context);
		}
	}
	public class RANKING_WINDOWED_FUNCContext : Function_callContext {
		public Ranking_windowed_functionContext ranking_windowed_function() {
			return GetRuleContext<Ranking_windowed_functionContext>(0);
		}
		/// <summary>
		/// The only constructor. An alternative node is always built from an existing
		/// Function_callContext, never from a parent and invoking state directly.
		/// </summary>
		public RANKING_WINDOWED_FUNCContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitRANKING_WINDOWED_FUNC(this);
			else return visitor.VisitChildren(this);
		}
	}
	public class AGGREGATE_WINDOWED_FUNCContext : Function_callContext {
		public Aggregate_windowed_functionContext aggregate_windowed_function() {
			return GetRuleContext<Aggregate_windowed_functionContext>(0);
		}
		public AGGREGATE_WINDOWED_FUNCContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitAGGREGATE_WINDOWED_FUNC(this);
			else return visitor.VisitChildren(this);
		}
	}
	public class ANALYTIC_WINDOWED_FUNCContext : Function_callContext {
		public Analytic_windowed_functionContext analytic_windowed_function() {
			return GetRuleContext<Analytic_windowed_functionContext>(0);
		}
		public ANALYTIC_WINDOWED_FUNCContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitANALYTIC_WINDOWED_FUNC(this);
			else return visitor.VisitChildren(this);
		}
	}
	public class BINARY_CHECKSUMContext : Function_callContext {
		public ITerminalNode BINARY_CHECKSUM() { return GetToken(TSqlParser.BINARY_CHECKSUM, 0); }
		public BINARY_CHECKSUMContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBINARY_CHECKSUM(this);
			else return visitor.VisitChildren(this);
		}
	}
	public class CASTContext : Function_callContext {
		public ITerminalNode CAST() { return GetToken(TSqlParser.CAST, 0); }
		public ExpressionContext expression() {
			return GetRuleContext<ExpressionContext>(0);
		}
		public ITerminalNode AS() { return GetToken(TSqlParser.AS, 0); }
		public Data_typeContext data_type() {
			return GetRuleContext<Data_typeContext>(0);
		}
		public CASTContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitCAST(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Unlike CAST, CONVERT labels its parts. Read convert_data_type, convert_expression and style
	/// in preference to indexing expression(i).
	/// </summary>
	public class CONVERTContext : Function_callContext {
		public Data_typeContext convert_data_type;
		public ExpressionContext convert_expression;
		/// <summary>
		/// Null by default, and stays null when the matched input gives no style argument.
		/// </summary>
		public ExpressionContext style;
		public ITerminalNode CONVERT() { return GetToken(TSqlParser.CONVERT, 0); }
		public Data_typeContext data_type() {
			return GetRuleContext<Data_typeContext>(0);
		}
		/// <summary>
		/// Returns all expression children in source order, which covers both the converted value
		/// and the style when present.
		/// </summary>
		public ExpressionContext[] expression() {
			return GetRuleContexts<ExpressionContext>();
		}
		public ExpressionContext expression(int i) {
			return GetRuleContext<ExpressionContext>(i);
		}
		public CONVERTContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitCONVERT(this);
			else return visitor.VisitChildren(this);
		}
	}
	public class CHECKSUMContext : Function_callContext {
		public ITerminalNode CHECKSUM() { return GetToken(TSqlParser.CHECKSUM, 0); }
		public CHECKSUMContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitCHECKSUM(this);
			else return visitor.VisitChildren(this);
		}
	}
	public class COALESCEContext : Function_callContext {
		public ITerminalNode COALESCE() { return GetToken(TSqlParser.COALESCE, 0); }
		public Expression_listContext expression_list() {
			return GetRuleContext<Expression_listContext>(0);
		}
		public COALESCEContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitCOALESCE(this);
			else return visitor.VisitChildren(this);
		}
	}
	public class CURRENT_TIMESTAMPContext : Function_callContext {
		public ITerminalNode CURRENT_TIMESTAMP() { return GetToken(TSqlParser.CURRENT_TIMESTAMP, 0); }
		public CURRENT_TIMESTAMPContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitCURRENT_TIMESTAMP(this);
			else return visitor.VisitChildren(this);
		}
	}
	public class CURRENT_USERContext : Function_callContext {
		public ITerminalNode CURRENT_USER() { return GetToken(TSqlParser.CURRENT_USER, 0); }
		public CURRENT_USERContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitCURRENT_USER(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// ID() returns only the first ID token child, or null when none exists. The remaining
	/// arguments come back in source order from expression().
	/// </summary>
	public class DATEADDContext : Function_callContext {
		public ITerminalNode DATEADD() { return GetToken(TSqlParser.DATEADD, 0); }
		public ITerminalNode ID() { return GetToken(TSqlParser.ID, 0); }
		public ExpressionContext[] expression() {
			return GetRuleContexts<ExpressionContext>();
		}
		public ExpressionContext expression(int i) {
			return GetRuleContext<ExpressionContext>(i);
		}
		public DATEADDContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitDATEADD(this);
			else return visitor.VisitChildren(this);
		}
	}
	public class DATEDIFFContext : Function_callContext {
		public ITerminalNode DATEDIFF() { return GetToken(TSqlParser.DATEDIFF, 0); }
		public ITerminalNode ID() { return GetToken(TSqlParser.ID, 0); }
		public ExpressionContext[] expression() {
			return GetRuleContexts<ExpressionContext>();
		}
		public ExpressionContext expression(int i) {
			return GetRuleContext<ExpressionContext>(i);
		}
		public DATEDIFFContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitDATEDIFF(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Takes a single expression, unlike DATEADD and DATEDIFF, which expose an array.
	/// </summary>
	public class DATENAMEContext : Function_callContext {
		public ITerminalNode DATENAME() { return GetToken(TSqlParser.DATENAME, 0); }
		public ITerminalNode ID() { return GetToken(TSqlParser.ID, 0); }
		public ExpressionContext expression() {
			return GetRuleContext<ExpressionContext>(0);
		}
		public DATENAMEContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitDATENAME(this);
			else return visitor.VisitChildren(this);
		}
	}
	public class DATEPARTContext : Function_callContext {
		public ITerminalNode DATEPART() { return GetToken(TSqlParser.DATEPART, 0); }
		public ITerminalNode ID() { return GetToken(TSqlParser.ID, 0); }
		public ExpressionContext expression() {
			return GetRuleContext<ExpressionContext>(0);
		}
		public DATEPARTContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitDATEPART(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Shares the DATEPART keyword with DATEPARTContext but carries its part as a STRING token
	/// instead of an ID token. A visitor has to handle both node types to cover every DATEPART
	/// call.
	/// </summary>
	public class DATEPART_MSACCESSContext : Function_callContext {
		public ITerminalNode DATEPART() { return GetToken(TSqlParser.DATEPART, 0); }
		public ITerminalNode STRING() { return GetToken(TSqlParser.STRING, 0); }
		public ExpressionContext expression() {
			return GetRuleContext<ExpressionContext>(0);
		}
		public DATEPART_MSACCESSContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitDATEPART_MSACCESS(this);
			else return visitor.VisitChildren(this);
		}
	}
	public class GETDATEContext : Function_callContext {
		public ITerminalNode GETDATE() { return GetToken(TSqlParser.GETDATE, 0); }
		public GETDATEContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitGETDATE(this);
			else return visitor.VisitChildren(this);
		}
	}
	public class GETUTCDATEContext : Function_callContext {
		public ITerminalNode GETUTCDATE() { return GetToken(TSqlParser.GETUTCDATE, 0); }
		public GETUTCDATEContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitGETUTCDATE(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// seed and increment are null by default and remain null when the matched input omits them.
	/// </summary>
	public class IDENTITYContext : Function_callContext {
		public IToken seed;
		public IToken increment;
		public ITerminalNode IDENTITY() { return GetToken(TSqlParser.IDENTITY, 0); }
		public Data_typeContext data_type() {
			return GetRuleContext<Data_typeContext>(0);
		}
		/// <summary>
		/// Returns the DECIMAL tokens in source order, or an empty array when there are none.
		/// </summary>
		public ITerminalNode[] DECIMAL() { return GetTokens(TSqlParser.DECIMAL); }
		public ITerminalNode DECIMAL(int i) {
			return GetToken(TSqlParser.DECIMAL, i);
		}
		public IDENTITYContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitIDENTITY(this);
			else return visitor.VisitChildren(this);
		}
	}
	public class MIN_ACTIVE_ROWVERSIONContext : Function_callContext {
		public ITerminalNode MIN_ACTIVE_ROWVERSION() { return GetToken(TSqlParser.MIN_ACTIVE_ROWVERSION, 0); }
		public MIN_ACTIVE_ROWVERSIONContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitMIN_ACTIVE_ROWVERSION(this);
			else return visitor.VisitChildren(this);
		}
	}
	public class NULLIFContext : Function_callContext {
		public ITerminalNode NULLIF() { return GetToken(TSqlParser.NULLIF, 0); }
		public ExpressionContext[] expression() {
			return GetRuleContexts<ExpressionContext>();
		}
		public ExpressionContext expression(int i) {
			return GetRuleContext<ExpressionContext>(i);
		}
		public NULLIFContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitNULLIF(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Exposes its arguments as two separate lists, expressions and DECIMAL tokens. Positions in
	/// one list say nothing about positions in the other.
	/// </summary>
	public class STUFFContext : Function_callContext {
		public ITerminalNode STUFF() { return GetToken(TSqlParser.STUFF, 0); }
		public ExpressionContext[] expression() {
			return GetRuleContexts<ExpressionContext>();
		}
		public ExpressionContext expression(int i) {
			return GetRuleContext<ExpressionContext>(i);
		}
		public ITerminalNode[] DECIMAL() { return GetTokens(TSqlParser.DECIMAL); }
		public ITerminalNode DECIMAL(int i) {
			return GetToken(TSqlParser.DECIMAL, i);
		}
		public STUFFContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitSTUFF(this);
			else return visitor.VisitChildren(this);
		}
	}
	public class SESSION_USERContext : Function_callContext {
		public ITerminalNode SESSION_USER() { return GetToken(TSqlParser.SESSION_USER, 0); }
		public SESSION_USERContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitSESSION_USER(this);
			else return visitor.VisitChildren(this);
		}
	}
	public class SYSTEM_USERContext : Function_callContext {
		public ITerminalNode SYSTEM_USER() { return GetToken(TSqlParser.SYSTEM_USER, 0); }
		public SYSTEM_USERContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitSYSTEM_USER(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Same keyword as ISNULL_MSACCESSContext but with a list of expressions. The two forms reach
	/// different visitor methods.
	/// </summary>
	public class ISNULLContext : Function_callContext {
		public ITerminalNode ISNULL() { return GetToken(TSqlParser.ISNULL, 0); }
		public ExpressionContext[] expression() {
			return GetRuleContexts<ExpressionContext>();
		}
		public ExpressionContext expression(int i) {
			return GetRuleContext<ExpressionContext>(i);
		}
		public ISNULLContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitISNULL(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Single-expression form of ISNULL. expression() returns the first expression child, or null
	/// when there is none.
	/// </summary>
	public class ISNULL_MSACCESSContext : Function_callContext {
		public ITerminalNode ISNULL() { return GetToken(TSqlParser.ISNULL, 0); }
		public ExpressionContext expression() {
			return GetRuleContext<ExpressionContext>(0);
		}
		public ISNULL_MSACCESSContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitISNULL_MSACCESS(this);
			else return visitor.VisitChildren(this);
		}
	}
	public class XML_DATA_TYPE_FUNCContext : Function_callContext {
		public Xml_data_type_methodsContext xml_data_type_methods() {
			return GetRuleContext<Xml_data_type_methodsContext>(0);
		}
		public XML_DATA_TYPE_FUNCContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitXML_DATA_TYPE_FUNC(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// The condition comes back through search_condition(), not expression(), so expression(0) is
	/// the first value branch rather than the test.
	/// </summary>
	public class IFFContext : Function_callContext {
		public ITerminalNode IIF() { return GetToken(TSqlParser.IIF, 0); }
		public Search_conditionContext search_condition() {
			return GetRuleContext<Search_conditionContext>(0);
		}
		public ExpressionContext[] expression() {
			return GetRuleContexts<ExpressionContext>();
		}
		public ExpressionContext expression(int i) {
			return GetRuleContext<ExpressionContext>(i);
		}
		public IFFContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitIFF(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Here the test is not a search_condition, so every argument, the test included, sits in the
	/// expression() list in source order.
	/// </summary>
	public class IFF_MSACCESSContext : Function_callContext {
		public ITerminalNode IIF() { return GetToken(TSqlParser.IIF, 0); }
		public ExpressionContext[] expression() {
			return GetRuleContexts<ExpressionContext>();
		}
		public ExpressionContext expression(int i) {
			return GetRuleContext<ExpressionContext>(i);
		}
		public IFF_MSACCESSContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitIFF_MSACCESS(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Arguments are available only as an ordered expression list. expression(i) returns null when
	/// i is past the end.
	/// </summary>
	public class NZ_MSACCESSContext : Function_callContext {
		public ITerminalNode NZ() { return GetToken(TSqlParser.NZ, 0); }
		public ExpressionContext[] expression() {
			return GetRuleContexts<ExpressionContext>();
		}
		public ExpressionContext expression(int i) {
			return GetRuleContext<ExpressionContext>(i);
		}
		public NZ_MSACCESSContext(Function_callContext context) { CopyFrom(context); }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitNZ_MSACCESS(this);
			else return visitor.VisitChildren(this);
		}
	}
	public partial class CCUR_MSACCESSContext : Function_callContext {
		/// <summary>
		/// Returns null when no CCUR token is a direct child of this node.
		/// </summary>
		public ITerminalNode CCUR() { return GetToken(TSqlParser.CCUR, 0); }
	}
}
} // namespace ConvertFromAccess.Antlr
