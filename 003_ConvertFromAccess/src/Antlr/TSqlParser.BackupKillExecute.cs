/*
 * Typed parse-tree nodes for T-SQL BACKUP LOG, BACKUP CERTIFICATE, BACKUP MASTER KEY, BACKUP
 * SERVICE MASTER KEY, KILL and EXECUTE statements, used by code that walks the tree. Each node
 * class is an ANTLR ParserRuleContext that answers queries about its own direct children: token
 * accessors filter children by token type, and rule accessors filter children by context class.
 * Visitors reach these nodes through Accept, which sends a typed visitor to the matching Visit
 * method and any other visitor to the generic child walk. Public label fields let callers read a
 * named token or sub-rule directly instead of counting children.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

namespace ConvertFromAccess.Antlr {
public partial class TSqlParser : Parser {
	public partial class Backup_logContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Repeatable tokens get two accessors: the array form returns every direct child terminal
		/// of that type in tree order, or an empty array when there is none, while the indexed form
		/// picks one of them. Only direct children are searched, so a token nested inside a child
		/// rule context is not counted here.
		/// </summary>
		public 	ITerminalNode[] NAME() { return GetTokens(TSqlParser.NAME); }
		/// <summary>
		/// The index counts only children of this token type and ignores the rest. With children
		/// BACKUP, LOG, NAME, TO, NAME, NAME(0) is the first NAME and NAME(1) the second. NAME(2)
		/// returns null instead of throwing, so callers must null-check indexed results.
		/// </summary>
		public 	ITerminalNode NAME(int i) {
			return GetToken(TSqlParser.NAME, i);
		}
		public 	ITerminalNode[] CREDENTIAL() { return GetTokens(TSqlParser.CREDENTIAL); }
		public 	ITerminalNode CREDENTIAL(int i) {
			return GetToken(TSqlParser.CREDENTIAL, i);
		}
		public 	ITerminalNode[] FILE_SNAPSHOT() { return GetTokens(TSqlParser.FILE_SNAPSHOT); }
		public 	ITerminalNode FILE_SNAPSHOT(int i) {
			return GetToken(TSqlParser.FILE_SNAPSHOT, i);
		}
		public 	ITerminalNode[] MEDIADESCRIPTION() { return GetTokens(TSqlParser.MEDIADESCRIPTION); }
		public 	ITerminalNode MEDIADESCRIPTION(int i) {
			return GetToken(TSqlParser.MEDIADESCRIPTION, i);
		}
		public 	ITerminalNode[] MEDIANAME() { return GetTokens(TSqlParser.MEDIANAME); }
		public 	ITerminalNode MEDIANAME(int i) {
			return GetToken(TSqlParser.MEDIANAME, i);
		}
		public 	ITerminalNode[] BLOCKSIZE() { return GetTokens(TSqlParser.BLOCKSIZE); }
		public 	ITerminalNode BLOCKSIZE(int i) {
			return GetToken(TSqlParser.BLOCKSIZE, i);
		}
		public 	ITerminalNode[] BUFFERCOUNT() { return GetTokens(TSqlParser.BUFFERCOUNT); }
		public 	ITerminalNode BUFFERCOUNT(int i) {
			return GetToken(TSqlParser.BUFFERCOUNT, i);
		}
		public 	ITerminalNode[] MAXTRANSFER() { return GetTokens(TSqlParser.MAXTRANSFER); }
		public 	ITerminalNode MAXTRANSFER(int i) {
			return GetToken(TSqlParser.MAXTRANSFER, i);
		}
		public 	ITerminalNode[] RESTART() { return GetTokens(TSqlParser.RESTART); }
		public 	ITerminalNode RESTART(int i) {
			return GetToken(TSqlParser.RESTART, i);
		}
		public 	ITerminalNode[] STATS() { return GetTokens(TSqlParser.STATS); }
		public 	ITerminalNode STATS(int i) {
			return GetToken(TSqlParser.STATS, i);
		}
		public 	ITerminalNode[] NO_TRUNCATE() { return GetTokens(TSqlParser.NO_TRUNCATE); }
		public 	ITerminalNode NO_TRUNCATE(int i) {
			return GetToken(TSqlParser.NO_TRUNCATE, i);
		}
		public 	ITerminalNode[] ENCRYPTION() { return GetTokens(TSqlParser.ENCRYPTION); }
		public 	ITerminalNode ENCRYPTION(int i) {
			return GetToken(TSqlParser.ENCRYPTION, i);
		}
		/// <summary>
		/// LR_BRACKET has no matching RR_BRACKET accessor in this class, so bracket pairing can't
		/// be checked through these methods alone.
		/// </summary>
		public 	ITerminalNode[] LR_BRACKET() { return GetTokens(TSqlParser.LR_BRACKET); }
		public 	ITerminalNode LR_BRACKET(int i) {
			return GetToken(TSqlParser.LR_BRACKET, i);
		}
		public 	ITerminalNode[] ALGORITHM() { return GetTokens(TSqlParser.ALGORITHM); }
		public 	ITerminalNode ALGORITHM(int i) {
			return GetToken(TSqlParser.ALGORITHM, i);
		}
		/// <summary>
		/// COMMA().Length gives how many separators appear at this level. Commas inside nested rule
		/// contexts are not included.
		/// </summary>
		public 	ITerminalNode[] COMMA() { return GetTokens(TSqlParser.COMMA); }
		public 	ITerminalNode COMMA(int i) {
			return GetToken(TSqlParser.COMMA, i);
		}
		public 	ITerminalNode[] SERVER() { return GetTokens(TSqlParser.SERVER); }
		public 	ITerminalNode SERVER(int i) {
			return GetToken(TSqlParser.SERVER, i);
		}
		public 	ITerminalNode[] CERTIFICATE() { return GetTokens(TSqlParser.CERTIFICATE); }
		public 	ITerminalNode CERTIFICATE(int i) {
			return GetToken(TSqlParser.CERTIFICATE, i);
		}
		public 	ITerminalNode[] STRING() { return GetTokens(TSqlParser.STRING); }
		public 	ITerminalNode STRING(int i) {
			return GetToken(TSqlParser.STRING, i);
		}
		public 	ITerminalNode[] COMPRESSION() { return GetTokens(TSqlParser.COMPRESSION); }
		public 	ITerminalNode COMPRESSION(int i) {
			return GetToken(TSqlParser.COMPRESSION, i);
		}
		public 	ITerminalNode[] NO_COMPRESSION() { return GetTokens(TSqlParser.NO_COMPRESSION); }
		public 	ITerminalNode NO_COMPRESSION(int i) {
			return GetToken(TSqlParser.NO_COMPRESSION, i);
		}
		public 	ITerminalNode[] NOINIT() { return GetTokens(TSqlParser.NOINIT); }
		public 	ITerminalNode NOINIT(int i) {
			return GetToken(TSqlParser.NOINIT, i);
		}
		public 	ITerminalNode[] INIT() { return GetTokens(TSqlParser.INIT); }
		public 	ITerminalNode INIT(int i) {
			return GetToken(TSqlParser.INIT, i);
		}
		public 	ITerminalNode[] NOSKIP() { return GetTokens(TSqlParser.NOSKIP); }
		public 	ITerminalNode NOSKIP(int i) {
			return GetToken(TSqlParser.NOSKIP, i);
		}
		public 	ITerminalNode[] SKIP_KEYWORD() { return GetTokens(TSqlParser.SKIP_KEYWORD); }
		public 	ITerminalNode SKIP_KEYWORD(int i) {
			return GetToken(TSqlParser.SKIP_KEYWORD, i);
		}
		public 	ITerminalNode[] NOFORMAT() { return GetTokens(TSqlParser.NOFORMAT); }
		public 	ITerminalNode NOFORMAT(int i) {
			return GetToken(TSqlParser.NOFORMAT, i);
		}
		public 	ITerminalNode[] FORMAT() { return GetTokens(TSqlParser.FORMAT); }
		public 	ITerminalNode FORMAT(int i) {
			return GetToken(TSqlParser.FORMAT, i);
		}
		public 	ITerminalNode[] NO_CHECKSUM() { return GetTokens(TSqlParser.NO_CHECKSUM); }
		public 	ITerminalNode NO_CHECKSUM(int i) {
			return GetToken(TSqlParser.NO_CHECKSUM, i);
		}
		public 	ITerminalNode[] CHECKSUM() { return GetTokens(TSqlParser.CHECKSUM); }
		public 	ITerminalNode CHECKSUM(int i) {
			return GetToken(TSqlParser.CHECKSUM, i);
		}
		public 	ITerminalNode[] STOP_ON_ERROR() { return GetTokens(TSqlParser.STOP_ON_ERROR); }
		public 	ITerminalNode STOP_ON_ERROR(int i) {
			return GetToken(TSqlParser.STOP_ON_ERROR, i);
		}
		public 	ITerminalNode[] CONTINUE_AFTER_ERROR() { return GetTokens(TSqlParser.CONTINUE_AFTER_ERROR); }
		public 	ITerminalNode CONTINUE_AFTER_ERROR(int i) {
			return GetToken(TSqlParser.CONTINUE_AFTER_ERROR, i);
		}
		public 	ITerminalNode[] REWIND() { return GetTokens(TSqlParser.REWIND); }
		public 	ITerminalNode REWIND(int i) {
			return GetToken(TSqlParser.REWIND, i);
		}
		public 	ITerminalNode[] NOREWIND() { return GetTokens(TSqlParser.NOREWIND); }
		public 	ITerminalNode NOREWIND(int i) {
			return GetToken(TSqlParser.NOREWIND, i);
		}
		public 	ITerminalNode[] LOAD() { return GetTokens(TSqlParser.LOAD); }
		public 	ITerminalNode LOAD(int i) {
			return GetToken(TSqlParser.LOAD, i);
		}
		public 	ITerminalNode[] NOUNLOAD() { return GetTokens(TSqlParser.NOUNLOAD); }
		public 	ITerminalNode NOUNLOAD(int i) {
			return GetToken(TSqlParser.NOUNLOAD, i);
		}
		public 	ITerminalNode[] AES_128() { return GetTokens(TSqlParser.AES_128); }
		public 	ITerminalNode AES_128(int i) {
			return GetToken(TSqlParser.AES_128, i);
		}
		public 	ITerminalNode[] AES_192() { return GetTokens(TSqlParser.AES_192); }
		public 	ITerminalNode AES_192(int i) {
			return GetToken(TSqlParser.AES_192, i);
		}
		public 	ITerminalNode[] AES_256() { return GetTokens(TSqlParser.AES_256); }
		public 	ITerminalNode AES_256(int i) {
			return GetToken(TSqlParser.AES_256, i);
		}
		public 	ITerminalNode[] TRIPLE_DES_3KEY() { return GetTokens(TSqlParser.TRIPLE_DES_3KEY); }
		public 	ITerminalNode TRIPLE_DES_3KEY(int i) {
			return GetToken(TSqlParser.TRIPLE_DES_3KEY, i);
		}
		public 	ITerminalNode[] EXPIREDATE() { return GetTokens(TSqlParser.EXPIREDATE); }
		public 	ITerminalNode EXPIREDATE(int i) {
			return GetToken(TSqlParser.EXPIREDATE, i);
		}
		public 	ITerminalNode[] RETAINDAYS() { return GetTokens(TSqlParser.RETAINDAYS); }
		public 	ITerminalNode RETAINDAYS(int i) {
			return GetToken(TSqlParser.RETAINDAYS, i);
		}
		/// <summary>
		/// A DECIMAL child keeps its source text. Callers that need a number must parse
		/// ITerminalNode.GetText() themselves and handle values too large for their target type.
		/// </summary>
		public 	ITerminalNode[] DECIMAL() { return GetTokens(TSqlParser.DECIMAL); }
		public 	ITerminalNode DECIMAL(int i) {
			return GetToken(TSqlParser.DECIMAL, i);
		}
		public 	ITerminalNode[] NORECOVERY() { return GetTokens(TSqlParser.NORECOVERY); }
		public 	ITerminalNode NORECOVERY(int i) {
			return GetToken(TSqlParser.NORECOVERY, i);
		}
		public 	ITerminalNode[] STANDBY() { return GetTokens(TSqlParser.STANDBY); }
		public 	ITerminalNode STANDBY(int i) {
			return GetToken(TSqlParser.STANDBY, i);
		}
		public 	ITerminalNode[] ASYMMETRIC() { return GetTokens(TSqlParser.ASYMMETRIC); }
		public 	ITerminalNode ASYMMETRIC(int i) {
			return GetToken(TSqlParser.ASYMMETRIC, i);
		}
		public 	ITerminalNode[] KEY() { return GetTokens(TSqlParser.KEY); }
		public 	ITerminalNode KEY(int i) {
			return GetToken(TSqlParser.KEY, i);
		}
		/// <summary>
		/// The parent becomes this node's Parent and may be null for a root node. invokingState
		/// records the parser state that entered the rule, which the runtime uses in error
		/// reporting and context tracking.
		/// </summary>
		public Backup_logContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// RuleIndex ties this node type to its grammar rule, so code holding only a base
		/// ParserRuleContext can identify the rule without a type test.
		/// </summary>
		public override int RuleIndex { get { return RULE_backup_log; } }
		/// <summary>
		/// Accept uses double dispatch: the `as` cast succeeds only for a visitor that implements
		/// ITSqlParserVisitor with the same TResult. A visitor declared for another result type
		/// fails the cast and falls through to the generic walk.
		/// </summary>
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			// VisitChildren visits each child in order and aggregates their results, so a plain
			// visitor still descends into this subtree instead of stopping here.
			if (typedVisitor != null) return typedVisitor.VisitBackup_log(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Node for a BACKUP CERTIFICATE statement. It combines label fields for individual parts of
	/// the statement with child accessors, some of which return repeatable tokens such as FILE,
	/// EQUAL and STRING.
	/// </summary>
	public class Backup_certificateContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// The label fields default to null and stay null unless assigned. Reading certname avoids
		/// relying on id(), which only returns the first IdContext child.
		/// </summary>
		public IdContext certname;
		/// <summary>
		/// These IToken fields hold raw tokens rather than tree nodes. A caller that needs text
		/// reads IToken.Text; the quotes of a string literal are not stripped here.
		/// </summary>
		public IToken cert_file;
		public IToken private_key_file;
		public IToken encryption_password;
		public IToken decryption_pasword;
		/// <summary>
		/// A single-occurrence accessor always asks for index 0, so it returns the first matching
		/// child or null when the keyword is absent. A null return can therefore serve as an "is
		/// present" test.
		/// </summary>
		public 	ITerminalNode BACKUP() { return GetToken(TSqlParser.BACKUP, 0); }
		public 	ITerminalNode CERTIFICATE() { return GetToken(TSqlParser.CERTIFICATE, 0); }
		public 	ITerminalNode TO() { return GetToken(TSqlParser.TO, 0); }
		/// <summary>
		/// FILE may appear more than once in this node, so both forms exist. The same index rule
		/// applies: FILE(i) returns null once i reaches the count.
		/// </summary>
		public 	ITerminalNode[] FILE() { return GetTokens(TSqlParser.FILE); }
		public 	ITerminalNode FILE(int i) {
			return GetToken(TSqlParser.FILE, i);
		}
		public 	ITerminalNode[] EQUAL() { return GetTokens(TSqlParser.EQUAL); }
		public 	ITerminalNode EQUAL(int i) {
			return GetToken(TSqlParser.EQUAL, i);
		}
		/// <summary>
		/// GetRuleContext&lt;IdContext&gt;(0) returns the first direct IdContext child, or null if
		/// there is none.
		/// </summary>
		public 	IdContext id() {
			return GetRuleContext<IdContext>(0);
		}
		/// <summary>
		/// STRING() covers every string-literal child. To tell which literal serves which purpose,
		/// use the label fields instead of position, since the number of strings varies.
		/// </summary>
		public 	ITerminalNode[] STRING() { return GetTokens(TSqlParser.STRING); }
		public 	ITerminalNode STRING(int i) {
			return GetToken(TSqlParser.STRING, i);
		}
		public 	ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }
		/// <summary>
		/// PRIVATE, KEY and both bracket accessors are single-occurrence, so each returns null when
		/// the WITH PRIVATE KEY clause is missing.
		/// </summary>
		public 	ITerminalNode PRIVATE() { return GetToken(TSqlParser.PRIVATE, 0); }
		public 	ITerminalNode KEY() { return GetToken(TSqlParser.KEY, 0); }
		public 	ITerminalNode LR_BRACKET() { return GetToken(TSqlParser.LR_BRACKET, 0); }
		public 	ITerminalNode RR_BRACKET() { return GetToken(TSqlParser.RR_BRACKET, 0); }
		public 	ITerminalNode[] ENCRYPTION() { return GetTokens(TSqlParser.ENCRYPTION); }
		public 	ITerminalNode ENCRYPTION(int i) {
			return GetToken(TSqlParser.ENCRYPTION, i);
		}
		public 	ITerminalNode[] BY() { return GetTokens(TSqlParser.BY); }
		public 	ITerminalNode BY(int i) {
			return GetToken(TSqlParser.BY, i);
		}
		public 	ITerminalNode[] PASSWORD() { return GetTokens(TSqlParser.PASSWORD); }
		public 	ITerminalNode PASSWORD(int i) {
			return GetToken(TSqlParser.PASSWORD, i);
		}
		public 	ITerminalNode[] DECRYPTION() { return GetTokens(TSqlParser.DECRYPTION); }
		public 	ITerminalNode DECRYPTION(int i) {
			return GetToken(TSqlParser.DECRYPTION, i);
		}
		public 	ITerminalNode[] COMMA() { return GetTokens(TSqlParser.COMMA); }
		public 	ITerminalNode COMMA(int i) {
			return GetToken(TSqlParser.COMMA, i);
		}
		public Backup_certificateContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_backup_certificate; } }
		/// <summary>
		/// Double dispatch as in the other node types here; only the Visit method that is called
		/// differs.
		/// </summary>
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBackup_certificate(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Node for BACKUP MASTER KEY. It has exactly one FILE accessor, unlike the certificate node,
	/// so there is no indexed FILE form.
	/// </summary>
	public class Backup_master_keyContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Null unless assigned. This token and encryption_password are also among the STRING()
		/// children, so callers should use one access path consistently to avoid handling a literal
		/// twice.
		/// </summary>
		public IToken master_key_backup_file;
		public IToken encryption_password;
		public 	ITerminalNode BACKUP() { return GetToken(TSqlParser.BACKUP, 0); }
		public 	ITerminalNode MASTER() { return GetToken(TSqlParser.MASTER, 0); }
		public 	ITerminalNode KEY() { return GetToken(TSqlParser.KEY, 0); }
		public 	ITerminalNode TO() { return GetToken(TSqlParser.TO, 0); }
		public 	ITerminalNode FILE() { return GetToken(TSqlParser.FILE, 0); }
		/// <summary>
		/// EQUAL is repeatable here because both the file and the password clauses use it; EQUAL(0)
		/// is the first one in tree order.
		/// </summary>
		public 	ITerminalNode[] EQUAL() { return GetTokens(TSqlParser.EQUAL); }
		public 	ITerminalNode EQUAL(int i) {
			return GetToken(TSqlParser.EQUAL, i);
		}
		public 	ITerminalNode ENCRYPTION() { return GetToken(TSqlParser.ENCRYPTION, 0); }
		public 	ITerminalNode BY() { return GetToken(TSqlParser.BY, 0); }
		public 	ITerminalNode PASSWORD() { return GetToken(TSqlParser.PASSWORD, 0); }
		public 	ITerminalNode[] STRING() { return GetTokens(TSqlParser.STRING); }
		public 	ITerminalNode STRING(int i) {
			return GetToken(TSqlParser.STRING, i);
		}
		public Backup_master_keyContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_backup_master_key; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBackup_master_key(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Node for BACKUP SERVICE MASTER KEY. It differs from the master key node only by the SERVICE
	/// accessor, its RuleIndex and its visitor target, so changes to one usually belong in the
	/// other too.
	/// </summary>
	public class Backup_service_master_keyContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Defaults to null. It plays the same part as master_key_backup_file in the master key
		/// node.
		/// </summary>
		public IToken service_master_key_backup_file;
		public IToken encryption_password;
		public 	ITerminalNode BACKUP() { return GetToken(TSqlParser.BACKUP, 0); }
		public 	ITerminalNode SERVICE() { return GetToken(TSqlParser.SERVICE, 0); }
		public 	ITerminalNode MASTER() { return GetToken(TSqlParser.MASTER, 0); }
		public 	ITerminalNode KEY() { return GetToken(TSqlParser.KEY, 0); }
		public 	ITerminalNode TO() { return GetToken(TSqlParser.TO, 0); }
		public 	ITerminalNode FILE() { return GetToken(TSqlParser.FILE, 0); }
		public 	ITerminalNode[] EQUAL() { return GetTokens(TSqlParser.EQUAL); }
		public 	ITerminalNode EQUAL(int i) {
			return GetToken(TSqlParser.EQUAL, i);
		}
		public 	ITerminalNode ENCRYPTION() { return GetToken(TSqlParser.ENCRYPTION, 0); }
		public 	ITerminalNode BY() { return GetToken(TSqlParser.BY, 0); }
		public 	ITerminalNode PASSWORD() { return GetToken(TSqlParser.PASSWORD, 0); }
		public 	ITerminalNode[] STRING() { return GetTokens(TSqlParser.STRING); }
		public 	ITerminalNode STRING(int i) {
			return GetToken(TSqlParser.STRING, i);
		}
		public Backup_service_master_keyContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_backup_service_master_key; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBackup_service_master_key(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Node for a KILL statement. The three sub-rule accessors each return the first child of their
	/// type or null, so a caller finds the form used by testing which one is non-null.
	/// </summary>
	public class Kill_statementContext : Antlr4.Runtime.ParserRuleContext {
		public 	ITerminalNode KILL() { return GetToken(TSqlParser.KILL, 0); }
		/// <summary>
		/// Returns null when the KILL statement takes another form. Check for null before reading
		/// session_id or other members.
		/// </summary>
		public 	Kill_processContext kill_process() {
			return GetRuleContext<Kill_processContext>(0);
		}
		public 	Kill_query_notificationContext kill_query_notification() {
			return GetRuleContext<Kill_query_notificationContext>(0);
		}
		public 	Kill_stats_jobContext kill_stats_job() {
			return GetRuleContext<Kill_stats_jobContext>(0);
		}
		public Kill_statementContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_kill_statement; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitKill_statement(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Node for the process form of KILL. UOW, WITH and STATUSONLY return null when absent, so
	/// their presence can be tested directly.
	/// </summary>
	public class Kill_processContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// session_id is a raw token and stays null until assigned. Its type tells which form was
		/// written; compare IToken.Type with TSqlParser.DECIMAL or TSqlParser.STRING.
		/// </summary>
		public IToken session_id;
		public 	ITerminalNode UOW() { return GetToken(TSqlParser.UOW, 0); }
		public 	ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }
		public 	ITerminalNode STATUSONLY() { return GetToken(TSqlParser.STATUSONLY, 0); }
		/// <summary>
		/// DECIMAL() and STRING() each return only the first matching child; a second literal of
		/// the same type could be reached through the general child list alone.
		/// </summary>
		public 	ITerminalNode DECIMAL() { return GetToken(TSqlParser.DECIMAL, 0); }
		public 	ITerminalNode STRING() { return GetToken(TSqlParser.STRING, 0); }
		public Kill_processContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_kill_process; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitKill_process(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Node for KILL QUERY NOTIFICATION SUBSCRIPTION. ALL() being non-null and subscription_id
	/// being set are the two ways to tell which target was written.
	/// </summary>
	public class Kill_query_notificationContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Null unless assigned. Its text is the decimal literal as written, not a parsed number.
		/// </summary>
		public IToken subscription_id;
		public 	ITerminalNode QUERY() { return GetToken(TSqlParser.QUERY, 0); }
		public 	ITerminalNode NOTIFICATION() { return GetToken(TSqlParser.NOTIFICATION, 0); }
		public 	ITerminalNode SUBSCRIPTION() { return GetToken(TSqlParser.SUBSCRIPTION, 0); }
		public 	ITerminalNode ALL() { return GetToken(TSqlParser.ALL, 0); }
		public 	ITerminalNode DECIMAL() { return GetToken(TSqlParser.DECIMAL, 0); }
		public Kill_query_notificationContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_kill_query_notification; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitKill_query_notification(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Node for KILL STATS JOB. It exposes one DECIMAL child and the job_id label.
	/// </summary>
	public class Kill_stats_jobContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Defaults to null. The literal keeps its source text, so converting it to a number is up
		/// to the caller.
		/// </summary>
		public IToken job_id;
		public 	ITerminalNode STATS() { return GetToken(TSqlParser.STATS, 0); }
		public 	ITerminalNode JOB() { return GetToken(TSqlParser.JOB, 0); }
		public 	ITerminalNode DECIMAL() { return GetToken(TSqlParser.DECIMAL, 0); }
		public Kill_stats_jobContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_kill_stats_job; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitKill_stats_job(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Node for an EXECUTE statement. It only wraps the keyword and a body, so visitors usually
	/// pass through to execute_body().
	/// </summary>
	public class Execute_statementContext : Antlr4.Runtime.ParserRuleContext {
		public 	ITerminalNode EXECUTE() { return GetToken(TSqlParser.EXECUTE, 0); }
		/// <summary>
		/// Returns the first Execute_bodyContext child or null. Callers must check for null when
		/// the statement is incomplete.
		/// </summary>
		public 	Execute_bodyContext execute_body() {
			return GetRuleContext<Execute_bodyContext>(0);
		}
		public Execute_statementContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_execute_statement; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitExecute_statement(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Node for the body of an EXECUTE statement. It supports two forms: a procedure name with
	/// arguments, or dynamic text from strings or variables, optionally followed by AS LOGIN or AS
	/// USER.
	/// </summary>
	public class Execute_bodyContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// return_status holds the token for the variable that receives the procedure's return
		/// status. It defaults to null when none was written.
		/// </summary>
		public IToken return_status;
		public 	Func_proc_name_server_database_schemaContext func_proc_name_server_database_schema() {
			return GetRuleContext<Func_proc_name_server_database_schemaContext>(0);
		}
		/// <summary>
		/// expression() returns the first ExpressionContext child or null; it is separate from any
		/// expressions nested inside arguments.
		/// </summary>
		public 	ExpressionContext expression() {
			return GetRuleContext<ExpressionContext>(0);
		}
		/// <summary>
		/// Returns every argument node directly under this body in source order. An empty array
		/// means the procedure was called with no arguments.
		/// </summary>
		public 	Execute_statement_argContext[] execute_statement_arg() {
			return GetRuleContexts<Execute_statement_argContext>();
		}
		/// <summary>
		/// execute_statement_arg(i) counts only argument children. For a call with two arguments,
		/// index 1 is the second and index 2 returns null.
		/// </summary>
		public 	Execute_statement_argContext execute_statement_arg(int i) {
			return GetRuleContext<Execute_statement_argContext>(i);
		}
		/// <summary>
		/// LOCAL_ID() returns only the first local-variable token among direct children, so it may
		/// be the return-status variable rather than a variable in the argument list.
		/// </summary>
		public 	ITerminalNode LOCAL_ID() { return GetToken(TSqlParser.LOCAL_ID, 0); }
		public 	Execute_var_stringContext[] execute_var_string() {
			return GetRuleContexts<Execute_var_stringContext>();
		}
		public 	Execute_var_stringContext execute_var_string(int i) {
			return GetRuleContext<Execute_var_stringContext>(i);
		}
		/// <summary>
		/// STRING, LOGIN, USER and AS each return the first match or null; LOGIN and USER being
		/// non-null tell apart the two AS clauses.
		/// </summary>
		public 	ITerminalNode STRING() { return GetToken(TSqlParser.STRING, 0); }
		public 	ITerminalNode LOGIN() { return GetToken(TSqlParser.LOGIN, 0); }
		public 	ITerminalNode USER() { return GetToken(TSqlParser.USER, 0); }
		public 	ITerminalNode AS() { return GetToken(TSqlParser.AS, 0); }
		public Execute_bodyContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_execute_body; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitExecute_body(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Node for one argument in an EXECUTE call. DEFAULT, NULL, LOCAL_ID, constant_LOCAL_ID and id
	/// are alternative value forms; callers find the one used by checking which accessor returns
	/// non-null.
	/// </summary>
	public class Execute_statement_argContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// parameter names the argument when it is passed by name and stays null for a positional
		/// argument, so a null check tells the two apart.
		/// </summary>
		public IToken parameter;
		public 	ITerminalNode DEFAULT() { return GetToken(TSqlParser.DEFAULT, 0); }
		public 	ITerminalNode NULL() { return GetToken(TSqlParser.NULL, 0); }
		public 	ITerminalNode LOCAL_ID() { return GetToken(TSqlParser.LOCAL_ID, 0); }
		public 	Constant_LOCAL_IDContext constant_LOCAL_ID() {
			return GetRuleContext<Constant_LOCAL_IDContext>(0);
		}
		public 	IdContext id() {
			return GetRuleContext<IdContext>(0);
		}
		/// <summary>
		/// OUTPUT and OUT are separate token types, so a caller checking for an output argument
		/// must test both for non-null.
		/// </summary>
		public 	ITerminalNode OUTPUT() { return GetToken(TSqlParser.OUTPUT, 0); }
		public 	ITerminalNode OUT() { return GetToken(TSqlParser.OUT, 0); }
		public Execute_statement_argContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_execute_statement_arg; } }
		/// <summary>
		/// Sends a typed visitor to VisitExecute_statement_arg; any other visitor descends into the
		/// argument's children instead.
		/// </summary>
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitExecute_statement_arg(this);
			else return visitor.VisitChildren(this);
		}
	}
}
}
