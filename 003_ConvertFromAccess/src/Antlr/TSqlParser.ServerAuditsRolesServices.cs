/*
 * Defines the parse-tree node types for T-SQL statements that create or alter server audits,
 * server audit specifications, server configuration, server roles and services. While parsing, the
 * parser builds each node with its parent and invoking state, then adds its terminal and sub-rule
 * children in source order, and sets the labelled identifier fields. Afterwards, callers read the
 * children through typed accessors that filter the child list by token type or by context type. A
 * visitor walks the tree through Accept, which sends each node to its own Visit method when the
 * visitor is typed for this grammar, and otherwise falls back to visiting the children.
 */
namespace ConvertFromAccess.Antlr
{
    using Antlr4.Runtime;
    using Antlr4.Runtime.Atn;
    using Antlr4.Runtime.Misc;
    using Antlr4.Runtime.Tree;
    using DFA = Antlr4.Runtime.Dfa.DFA;

    using IToken = Antlr4.Runtime.IToken;

    public partial class TSqlParser : Parser {
        public partial class Create_server_auditContext : ParserRuleContext {
            /// <summary>
            /// Returns the i-th QUEUE_DELAY terminal among this node's children, counting only
            /// children of that token type in source order. It returns null when there are fewer
            /// than i+1 of them, so QUEUE_DELAY(0) also serves as a presence test.
            /// </summary>
            public ITerminalNode QUEUE_DELAY(int i) {
                return GetToken(TSqlParser.QUEUE_DELAY, i);
            }
            /// <summary>
            /// The array form collects every ON_FAILURE child in source order and is empty when
            /// none was parsed. Its length tells how many times the option appeared, so a caller
            /// can loop over it instead of probing indexes until null.
            /// </summary>
            public ITerminalNode[] ON_FAILURE() { return GetTokens(TSqlParser.ON_FAILURE); }
            public ITerminalNode ON_FAILURE(int i) {
                return GetToken(TSqlParser.ON_FAILURE, i);
            }
            public ITerminalNode[] STATE() { return GetTokens(TSqlParser.STATE); }
            public ITerminalNode STATE(int i) {
                return GetToken(TSqlParser.STATE, i);
            }
            public ITerminalNode[] AUDIT_GUID() { return GetTokens(TSqlParser.AUDIT_GUID); }
            public ITerminalNode AUDIT_GUID(int i) {
                return GetToken(TSqlParser.AUDIT_GUID, i);
            }
            /// <summary>
            /// Each token type is counted on its own. DECIMAL(1) is the second number anywhere
            /// under this node, not the number after the second option keyword. To match a value
            /// with its option keyword or its size unit, compare positions, for example through
            /// each terminal's Symbol.TokenIndex.
            /// </summary>
            public ITerminalNode[] DECIMAL() { return GetTokens(TSqlParser.DECIMAL); }
            public ITerminalNode DECIMAL(int i) {
                return GetToken(TSqlParser.DECIMAL, i);
            }
            public ITerminalNode[] STRING() { return GetTokens(TSqlParser.STRING); }
            public ITerminalNode STRING(int i) {
                return GetToken(TSqlParser.STRING, i);
            }
            /// <summary>
            /// Only an index-0 accessor exists for AND, so if the child list held more than one AND
            /// terminal, only the first would be reachable here. Use Children or GetTokens directly
            /// for the others.
            /// </summary>
            public ITerminalNode AND() { return GetToken(TSqlParser.AND, 0); }
            public ITerminalNode OR() { return GetToken(TSqlParser.OR, 0); }
            public ITerminalNode[] CONTINUE() { return GetTokens(TSqlParser.CONTINUE); }
            public ITerminalNode CONTINUE(int i) {
                return GetToken(TSqlParser.CONTINUE, i);
            }
            public ITerminalNode[] SHUTDOWN() { return GetTokens(TSqlParser.SHUTDOWN); }
            public ITerminalNode SHUTDOWN(int i) {
                return GetToken(TSqlParser.SHUTDOWN, i);
            }
            public ITerminalNode[] FAIL_OPERATION() { return GetTokens(TSqlParser.FAIL_OPERATION); }
            public ITerminalNode FAIL_OPERATION(int i) {
                return GetToken(TSqlParser.FAIL_OPERATION, i);
            }
            public ITerminalNode[] ON() { return GetTokens(TSqlParser.ON); }
            public ITerminalNode ON(int i) {
                return GetToken(TSqlParser.ON, i);
            }
            public ITerminalNode[] OFF() { return GetTokens(TSqlParser.OFF); }
            public ITerminalNode OFF(int i) {
                return GetToken(TSqlParser.OFF, i);
            }
            /// <summary>
            /// GREATER, LESS, NOT and EXCLAMATION are each looked up at index 0 and yield null when
            /// that symbol is absent. Test each one for null before reading its Symbol or Text.
            /// </summary>
            public ITerminalNode GREATER() { return GetToken(TSqlParser.GREATER, 0); }
            public ITerminalNode LESS() { return GetToken(TSqlParser.LESS, 0); }
            public ITerminalNode[] COMMA() { return GetTokens(TSqlParser.COMMA); }
            public ITerminalNode COMMA(int i) {
                return GetToken(TSqlParser.COMMA, i);
            }
            public ITerminalNode NOT() { return GetToken(TSqlParser.NOT, 0); }
            public ITerminalNode EXCLAMATION() { return GetToken(TSqlParser.EXCLAMATION, 0); }
            public ITerminalNode[] FILEPATH() { return GetTokens(TSqlParser.FILEPATH); }
            public ITerminalNode FILEPATH(int i) {
                return GetToken(TSqlParser.FILEPATH, i);
            }
            public ITerminalNode[] MAXSIZE() { return GetTokens(TSqlParser.MAXSIZE); }
            public ITerminalNode MAXSIZE(int i) {
                return GetToken(TSqlParser.MAXSIZE, i);
            }
            public ITerminalNode[] MAX_ROLLOVER_FILES() { return GetTokens(TSqlParser.MAX_ROLLOVER_FILES); }
            public ITerminalNode MAX_ROLLOVER_FILES(int i) {
                return GetToken(TSqlParser.MAX_ROLLOVER_FILES, i);
            }
            public ITerminalNode[] MAX_FILES() { return GetTokens(TSqlParser.MAX_FILES); }
            public ITerminalNode MAX_FILES(int i) {
                return GetToken(TSqlParser.MAX_FILES, i);
            }
            public ITerminalNode[] RESERVE_DISK_SPACE() { return GetTokens(TSqlParser.RESERVE_DISK_SPACE); }
            public ITerminalNode RESERVE_DISK_SPACE(int i) {
                return GetToken(TSqlParser.RESERVE_DISK_SPACE, i);
            }
            /// <summary>
            /// A non-null UNLIMITED(i) with no DECIMAL beside it lets a caller tell an unbounded
            /// size setting from a numeric one. Which setting it belongs to again has to be worked
            /// out from token positions.
            /// </summary>
            public ITerminalNode[] UNLIMITED() { return GetTokens(TSqlParser.UNLIMITED); }
            public ITerminalNode UNLIMITED(int i) {
                return GetToken(TSqlParser.UNLIMITED, i);
            }
            /// <summary>
            /// MB, GB and TB are separate token types with separate counters. For children "100 MB,
            /// 2 GB", MB(0) and GB(0) are both non-null, while MB(1) is null.
            /// </summary>
            public ITerminalNode[] MB() { return GetTokens(TSqlParser.MB); }
            public ITerminalNode MB(int i) {
                return GetToken(TSqlParser.MB, i);
            }
            public ITerminalNode[] GB() { return GetTokens(TSqlParser.GB); }
            public ITerminalNode GB(int i) {
                return GetToken(TSqlParser.GB, i);
            }
            public ITerminalNode[] TB() { return GetTokens(TSqlParser.TB); }
            public ITerminalNode TB(int i) {
                return GetToken(TSqlParser.TB, i);
            }
            /// <summary>
            /// The parser passes in the enclosing context and the ATN state number that invoked
            /// this rule. The base class keeps both, and error recovery and context printing rely
            /// on them. Children are attached after construction, so every accessor returns null or
            /// empty until parsing of the rule has filled the node.
            /// </summary>
            public Create_server_auditContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            /// <summary>
            /// Gives the grammar rule this node was built for. Tree printing and the parser's
            /// rule-name tables use it as an index, so it must match the rule whose parse method
            /// created the node.
            /// </summary>
            public override int RuleIndex { get { return RULE_create_server_audit; } }
            /// <summary>
            /// Double dispatch: the node picks which visitor method runs, so a visitor never has to
            /// test node types itself.
            /// </summary>
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                // The as cast yields null instead of throwing when the visitor implements only the
                // general parse-tree interface, or implements this grammar's interface for a
                // different TResult.
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                // A typed visitor gets this node as its concrete type. Any other visitor falls
                // through to VisitChildren, which visits each child in order and combines their
                // results.
                if (typedVisitor != null) return typedVisitor.VisitCreate_server_audit(this);
                else return visitor.VisitChildren(this);
            }
        }
        public partial class Alter_server_audit_specificationContext : ParserRuleContext {
            /// <summary>
            /// These labels point at particular IdContext children, chosen while the rule was being
            /// parsed. A label stays null when the part of the statement it names did not appear.
            /// The same objects are also reachable through id(), so a label is a named shortcut
            /// rather than a copy.
            /// </summary>
            public IdContext audit_specification_name;
            public IdContext audit_name;
            public IdContext audit_action_group_name;
            public ITerminalNode ALTER() { return GetToken(TSqlParser.ALTER, 0); }
            public ITerminalNode[] SERVER() { return GetTokens(TSqlParser.SERVER); }
            public ITerminalNode SERVER(int i) {
                return GetToken(TSqlParser.SERVER, i);
            }
            public ITerminalNode[] AUDIT() { return GetTokens(TSqlParser.AUDIT); }
            public ITerminalNode AUDIT(int i) {
                return GetToken(TSqlParser.AUDIT, i);
            }
            public ITerminalNode SPECIFICATION() { return GetToken(TSqlParser.SPECIFICATION, 0); }
            /// <summary>
            /// Returns all identifier subtrees in source order. For "ALTER SERVER AUDIT
            /// SPECIFICATION s FOR SERVER AUDIT a", id() has length 2, with the identifier s first
            /// and a second.
            /// </summary>
            public IdContext[] id() {
                return GetRuleContexts<IdContext>();
            }
            /// <summary>
            /// Picks the i-th IdContext child, counting only children of that type, and returns
            /// null past the end. id(0) is the first identifier in the text, whichever label it
            /// also carries.
            /// </summary>
            public IdContext id(int i) {
                return GetRuleContext<IdContext>(i);
            }
            public ITerminalNode FOR() { return GetToken(TSqlParser.FOR, 0); }
            public ITerminalNode[] LR_BRACKET() { return GetTokens(TSqlParser.LR_BRACKET); }
            public ITerminalNode LR_BRACKET(int i) {
                return GetToken(TSqlParser.LR_BRACKET, i);
            }
            public ITerminalNode[] RR_BRACKET() { return GetTokens(TSqlParser.RR_BRACKET); }
            public ITerminalNode RR_BRACKET(int i) {
                return GetToken(TSqlParser.RR_BRACKET, i);
            }
            public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }
            /// <summary>
            /// STATE, EQUAL, ON and OFF are read at index 0 here, unlike in the server audit node,
            /// where these token types can repeat. A caller reads the state setting as whichever of
            /// ON() or OFF() is non-null.
            /// </summary>
            public ITerminalNode STATE() { return GetToken(TSqlParser.STATE, 0); }
            public ITerminalNode EQUAL() { return GetToken(TSqlParser.EQUAL, 0); }
            /// <summary>
            /// ADD and DROP are collected as arrays because the statement can add or drop several
            /// action groups. A caller that needs to know which keyword preceded which group must
            /// compare token positions, as the counts alone do not interleave.
            /// </summary>
            public ITerminalNode[] ADD() { return GetTokens(TSqlParser.ADD); }
            public ITerminalNode ADD(int i) {
                return GetToken(TSqlParser.ADD, i);
            }
            public ITerminalNode[] DROP() { return GetTokens(TSqlParser.DROP); }
            public ITerminalNode DROP(int i) {
                return GetToken(TSqlParser.DROP, i);
            }
            public ITerminalNode ON() { return GetToken(TSqlParser.ON, 0); }
            public ITerminalNode OFF() { return GetToken(TSqlParser.OFF, 0); }
            /// <summary>
            /// Same construction contract as the other nodes: parent and invoking state only, with
            /// children filled in afterwards by the parser.
            /// </summary>
            public Alter_server_audit_specificationContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_alter_server_audit_specification; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                // A visitor typed for this grammar receives the node through
                // VisitAlter_server_audit_specification. Overriding that one method is how a
                // consumer handles this statement without touching the other node types.
                if (typedVisitor != null) return typedVisitor.VisitAlter_server_audit_specification(this);
                else return visitor.VisitChildren(this);
            }
        }
        public partial class Create_server_audit_specificationContext : ParserRuleContext {
            /// <summary>
            /// The labels have the same names as in the ALTER form, but they belong to a separate
            /// class. Code handling both statements cannot share one field access without a common
            /// type or duplicated logic.
            /// </summary>
            public IdContext audit_specification_name;
            public IdContext audit_name;
            public IdContext audit_action_group_name;
            public ITerminalNode CREATE() { return GetToken(TSqlParser.CREATE, 0); }
            public ITerminalNode[] SERVER() { return GetTokens(TSqlParser.SERVER); }
            public ITerminalNode SERVER(int i) {
                return GetToken(TSqlParser.SERVER, i);
            }
            public ITerminalNode[] AUDIT() { return GetTokens(TSqlParser.AUDIT); }
            public ITerminalNode AUDIT(int i) {
                return GetToken(TSqlParser.AUDIT, i);
            }
            public ITerminalNode SPECIFICATION() { return GetToken(TSqlParser.SPECIFICATION, 0); }
            public IdContext[] id() {
                return GetRuleContexts<IdContext>();
            }
            public IdContext id(int i) {
                return GetRuleContext<IdContext>(i);
            }
            public ITerminalNode FOR() { return GetToken(TSqlParser.FOR, 0); }
            /// <summary>
            /// Here ADD can repeat but DROP has no accessor, so the create form is read through
            /// ADD(i), LR_BRACKET(i) and RR_BRACKET(i) alone. Bracket pairs line up by index, with
            /// LR_BRACKET(k) opening the group that RR_BRACKET(k) closes, as long as brackets are
            /// not nested.
            /// </summary>
            public ITerminalNode[] ADD() { return GetTokens(TSqlParser.ADD); }
            public ITerminalNode ADD(int i) {
                return GetToken(TSqlParser.ADD, i);
            }
            public ITerminalNode[] LR_BRACKET() { return GetTokens(TSqlParser.LR_BRACKET); }
            public ITerminalNode LR_BRACKET(int i) {
                return GetToken(TSqlParser.LR_BRACKET, i);
            }
            public ITerminalNode[] RR_BRACKET() { return GetTokens(TSqlParser.RR_BRACKET); }
            public ITerminalNode RR_BRACKET(int i) {
                return GetToken(TSqlParser.RR_BRACKET, i);
            }
            public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }
            public ITerminalNode STATE() { return GetToken(TSqlParser.STATE, 0); }
            public ITerminalNode EQUAL() { return GetToken(TSqlParser.EQUAL, 0); }
            public ITerminalNode ON() { return GetToken(TSqlParser.ON, 0); }
            public ITerminalNode OFF() { return GetToken(TSqlParser.OFF, 0); }
            public Create_server_audit_specificationContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            /// <summary>
            /// Returns a rule index distinct from the ALTER specification rule, even though the two
            /// nodes share most accessor names. Anything keyed on RuleIndex keeps the two
            /// statements apart.
            /// </summary>
            public override int RuleIndex { get { return RULE_create_server_audit_specification; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCreate_server_audit_specification(this);
                else return visitor.VisitChildren(this);
            }
        }
        public partial class Alter_server_configurationContext : ParserRuleContext {
            /// <summary>
            /// This node carries one accessor per option keyword, and most are read at index 0. A
            /// consumer finds out which configuration option the statement set by checking which of
            /// PROCESS, DIAGNOSTICS, FAILOVER, HADR, BUFFER or SOFTNUMA is non-null.
            /// </summary>
            public ITerminalNode ALTER() { return GetToken(TSqlParser.ALTER, 0); }
            public ITerminalNode SERVER() { return GetToken(TSqlParser.SERVER, 0); }
            public ITerminalNode CONFIGURATION() { return GetToken(TSqlParser.CONFIGURATION, 0); }
            /// <summary>
            /// SET is an array because it can occur more than once under this node. SET(0) is the
            /// leading keyword of the statement, and any further SET children follow it in source
            /// order.
            /// </summary>
            public ITerminalNode[] SET() { return GetTokens(TSqlParser.SET); }
            public ITerminalNode SET(int i) {
                return GetToken(TSqlParser.SET, i);
            }
            public ITerminalNode PROCESS() { return GetToken(TSqlParser.PROCESS, 0); }
            public ITerminalNode AFFINITY() { return GetToken(TSqlParser.AFFINITY, 0); }
            public ITerminalNode DIAGNOSTICS() { return GetToken(TSqlParser.DIAGNOSTICS, 0); }
            public ITerminalNode LOG() { return GetToken(TSqlParser.LOG, 0); }
            public ITerminalNode FAILOVER() { return GetToken(TSqlParser.FAILOVER, 0); }
            public ITerminalNode CLUSTER() { return GetToken(TSqlParser.CLUSTER, 0); }
            public ITerminalNode PROPERTY() { return GetToken(TSqlParser.PROPERTY, 0); }
            public ITerminalNode HADR() { return GetToken(TSqlParser.HADR, 0); }
            public ITerminalNode CONTEXT() { return GetToken(TSqlParser.CONTEXT, 0); }
            /// <summary>
            /// EQUAL can repeat, once for each property assignment in the statement. Pair each
            /// EQUAL(i) with the keyword and value beside it by token position rather than by
            /// index, because the property keywords are separate token types.
            /// </summary>
            public ITerminalNode[] EQUAL() { return GetTokens(TSqlParser.EQUAL); }
            public ITerminalNode EQUAL(int i) {
                return GetToken(TSqlParser.EQUAL, i);
            }
            public ITerminalNode BUFFER() { return GetToken(TSqlParser.BUFFER, 0); }
            public ITerminalNode POOL() { return GetToken(TSqlParser.POOL, 0); }
            public ITerminalNode EXTENSION() { return GetToken(TSqlParser.EXTENSION, 0); }
            public ITerminalNode SOFTNUMA() { return GetToken(TSqlParser.SOFTNUMA, 0); }
            public ITerminalNode STRING() { return GetToken(TSqlParser.STRING, 0); }
            public ITerminalNode LOCAL() { return GetToken(TSqlParser.LOCAL, 0); }
            public ITerminalNode ON() { return GetToken(TSqlParser.ON, 0); }
            public ITerminalNode OFF() { return GetToken(TSqlParser.OFF, 0); }
            public ITerminalNode CPU() { return GetToken(TSqlParser.CPU, 0); }
            public ITerminalNode NUMANODE() { return GetToken(TSqlParser.NUMANODE, 0); }
            public ITerminalNode PATH() { return GetToken(TSqlParser.PATH, 0); }
            public ITerminalNode MAX_SIZE() { return GetToken(TSqlParser.MAX_SIZE, 0); }
            public ITerminalNode MAX_FILES() { return GetToken(TSqlParser.MAX_FILES, 0); }
            public ITerminalNode VERBOSELOGGING() { return GetToken(TSqlParser.VERBOSELOGGING, 0); }
            public ITerminalNode SQLDUMPERFLAGS() { return GetToken(TSqlParser.SQLDUMPERFLAGS, 0); }
            public ITerminalNode SQLDUMPERPATH() { return GetToken(TSqlParser.SQLDUMPERPATH, 0); }
            public ITerminalNode SQLDUMPERTIMEOUT() { return GetToken(TSqlParser.SQLDUMPERTIMEOUT, 0); }
            public ITerminalNode FAILURECONDITIONLEVEL() { return GetToken(TSqlParser.FAILURECONDITIONLEVEL, 0); }
            public ITerminalNode HEALTHCHECKTIMEOUT() { return GetToken(TSqlParser.HEALTHCHECKTIMEOUT, 0); }
            /// <summary>
            /// LR_BRACKET and RR_BRACKET are single here, while COMMA and DECIMAL repeat. A
            /// bracketed list such as a file name with a size and unit has one pair of brackets
            /// holding comma-separated items.
            /// </summary>
            public ITerminalNode LR_BRACKET() { return GetToken(TSqlParser.LR_BRACKET, 0); }
            public ITerminalNode FILENAME() { return GetToken(TSqlParser.FILENAME, 0); }
            public ITerminalNode[] COMMA() { return GetTokens(TSqlParser.COMMA); }
            public ITerminalNode COMMA(int i) {
                return GetToken(TSqlParser.COMMA, i);
            }
            public ITerminalNode SIZE() { return GetToken(TSqlParser.SIZE, 0); }
            /// <summary>
            /// DECIMAL values are reached by index in source order. In a list "1, 2, 4" of three
            /// numbers, DECIMAL(2) holds 4 and DECIMAL(3) is null. Parse the Text of each terminal
            /// to get the number.
            /// </summary>
            public ITerminalNode[] DECIMAL() { return GetTokens(TSqlParser.DECIMAL); }
            public ITerminalNode DECIMAL(int i) {
                return GetToken(TSqlParser.DECIMAL, i);
            }
            public ITerminalNode RR_BRACKET() { return GetToken(TSqlParser.RR_BRACKET, 0); }
            public ITerminalNode DEFAULT() { return GetToken(TSqlParser.DEFAULT, 0); }
            public ITerminalNode KB() { return GetToken(TSqlParser.KB, 0); }
            public ITerminalNode MB() { return GetToken(TSqlParser.MB, 0); }
            public ITerminalNode GB() { return GetToken(TSqlParser.GB, 0); }
            public ITerminalNode AUTO() { return GetToken(TSqlParser.AUTO, 0); }
            /// <summary>
            /// TO repeats because a list can hold several ranges. For "0 TO 3, 8 TO 11", TO(0) sits
            /// between 0 and 3 and TO(1) between 8 and 11, so range k's bounds are the numbers just
            /// before and after TO(k) by token position.
            /// </summary>
            public ITerminalNode[] TO() { return GetTokens(TSqlParser.TO); }
            public ITerminalNode TO(int i) {
                return GetToken(TSqlParser.TO, i);
            }
            public Alter_server_configurationContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_alter_server_configuration; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                // Typed visitors get this node through VisitAlter_server_configuration. Others
                // fall back to visiting the children in order.
                if (typedVisitor != null) return typedVisitor.VisitAlter_server_configuration(this);
                else return visitor.VisitChildren(this);
            }
        }
        public partial class Alter_server_roleContext : ParserRuleContext {
            /// <summary>
            /// All three labels are IdContext and so are also reachable through id(). Which of them
            /// are non-null shows whether the statement added or dropped a member or renamed the
            /// role. The unused labels remain null.
            /// </summary>
            public IdContext server_role_name;
            public IdContext server_principal;
            public IdContext new_server_role_name;
            public ITerminalNode ALTER() { return GetToken(TSqlParser.ALTER, 0); }
            public ITerminalNode SERVER() { return GetToken(TSqlParser.SERVER, 0); }
            public ITerminalNode ROLE() { return GetToken(TSqlParser.ROLE, 0); }
            public IdContext[] id() {
                return GetRuleContexts<IdContext>();
            }
            /// <summary>
            /// Index counting ignores labels. If the statement names a role and a new role name,
            /// id(1) is the second identifier by position, which is the one new_server_role_name
            /// would point to when set.
            /// </summary>
            public IdContext id(int i) {
                return GetRuleContext<IdContext>(i);
            }
            public ITerminalNode MEMBER() { return GetToken(TSqlParser.MEMBER, 0); }
            public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }
            public ITerminalNode NAME() { return GetToken(TSqlParser.NAME, 0); }
            public ITerminalNode EQUAL() { return GetToken(TSqlParser.EQUAL, 0); }
            /// <summary>
            /// ADD, DROP and WITH are single here, so at most one of the member or rename branches
            /// can be present in the parsed text. Checking ADD() and DROP() for null picks the
            /// branch.
            /// </summary>
            public ITerminalNode ADD() { return GetToken(TSqlParser.ADD, 0); }
            public ITerminalNode DROP() { return GetToken(TSqlParser.DROP, 0); }
            public Alter_server_roleContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_alter_server_role; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitAlter_server_role(this);
                else return visitor.VisitChildren(this);
            }
        }
        public partial class Create_server_roleContext : ParserRuleContext {
            /// <summary>
            /// server_principal is set only when the statement has an owner clause. A null value
            /// means no owner was named, and AUTHORIZATION() is then null as well.
            /// </summary>
            public IdContext server_role;
            public IdContext server_principal;
            public ITerminalNode CREATE() { return GetToken(TSqlParser.CREATE, 0); }
            public ITerminalNode SERVER() { return GetToken(TSqlParser.SERVER, 0); }
            public ITerminalNode ROLE() { return GetToken(TSqlParser.ROLE, 0); }
            public IdContext[] id() {
                return GetRuleContexts<IdContext>();
            }
            public IdContext id(int i) {
                return GetRuleContext<IdContext>(i);
            }
            /// <summary>
            /// A non-null AUTHORIZATION() means the identifier after it, reachable as the second
            /// id() child or through server_principal, names the owner.
            /// </summary>
            public ITerminalNode AUTHORIZATION() { return GetToken(TSqlParser.AUTHORIZATION, 0); }
            public Create_server_roleContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_create_server_role; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCreate_server_role(this);
                else return visitor.VisitChildren(this);
            }
        }
        public partial class Alter_server_role_pdwContext : ParserRuleContext {
            /// <summary>
            /// This node has a role name and a login label with single ADD and DROP. A caller
            /// handles it like Alter_server_roleContext without the rename branch, through its own
            /// Visit method.
            /// </summary>
            public IdContext server_role_name;
            public IdContext login;
            public ITerminalNode ALTER() { return GetToken(TSqlParser.ALTER, 0); }
            public ITerminalNode SERVER() { return GetToken(TSqlParser.SERVER, 0); }
            public ITerminalNode ROLE() { return GetToken(TSqlParser.ROLE, 0); }
            public ITerminalNode MEMBER() { return GetToken(TSqlParser.MEMBER, 0); }
            public IdContext[] id() {
                return GetRuleContexts<IdContext>();
            }
            public IdContext id(int i) {
                return GetRuleContext<IdContext>(i);
            }
            public ITerminalNode ADD() { return GetToken(TSqlParser.ADD, 0); }
            public ITerminalNode DROP() { return GetToken(TSqlParser.DROP, 0); }
            public Alter_server_role_pdwContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_alter_server_role_pdw; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitAlter_server_role_pdw(this);
                else return visitor.VisitChildren(this);
            }
        }
        public partial class Alter_serviceContext : ParserRuleContext {
            /// <summary>
            /// Four labels name the service, optional schema and queue, and a contract being added
            /// or dropped. A label whose part is missing from the statement stays null, so check it
            /// before use.
            /// </summary>
            public IdContext modified_service_name;
            public IdContext schema_name;
            public IdContext queue_name;
            public IdContext modified_contract_name;
            public ITerminalNode ALTER() { return GetToken(TSqlParser.ALTER, 0); }
            public ITerminalNode SERVICE() { return GetToken(TSqlParser.SERVICE, 0); }
            public IdContext[] id() {
                return GetRuleContexts<IdContext>();
            }
            public IdContext id(int i) {
                return GetRuleContext<IdContext>(i);
            }
            public ITerminalNode ON() { return GetToken(TSqlParser.ON, 0); }
            public ITerminalNode QUEUE() { return GetToken(TSqlParser.QUEUE, 0); }
            /// <summary>
            /// Contract changes can list several ADD or DROP entries, comma-separated. Each entry's
            /// keyword and contract identifier are matched by token position, because ADD(i),
            /// DROP(i) and id(i) count independently.
            /// </summary>
            public ITerminalNode[] ADD() { return GetTokens(TSqlParser.ADD); }
            public ITerminalNode ADD(int i) {
                return GetToken(TSqlParser.ADD, i);
            }
            public ITerminalNode[] DROP() { return GetTokens(TSqlParser.DROP); }
            public ITerminalNode DROP(int i) {
                return GetToken(TSqlParser.DROP, i);
            }
            /// <summary>
            /// A single DOT separates an optional schema from the queue name. When DOT() is null no
            /// schema was written, and the schema_name label is then expected to be null too.
            /// </summary>
            public ITerminalNode DOT() { return GetToken(TSqlParser.DOT, 0); }
            public ITerminalNode[] COMMA() { return GetTokens(TSqlParser.COMMA); }
            public ITerminalNode COMMA(int i) {
                return GetToken(TSqlParser.COMMA, i);
            }
            public Alter_serviceContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_alter_service; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitAlter_service(this);
                else return visitor.VisitChildren(this);
            }
        }
        public partial class Create_serviceContext : ParserRuleContext {
            /// <summary>
            /// The labels split the owner, schema and queue identifiers out of id(). Since those
            /// parts are optional, the number of id() children varies, so prefer the labels to
            /// fixed indexes.
            /// </summary>
            public IdContext create_service_name;
            public IdContext owner_name;
            public IdContext schema_name;
            public IdContext queue_name;
            public ITerminalNode CREATE() { return GetToken(TSqlParser.CREATE, 0); }
            public ITerminalNode SERVICE() { return GetToken(TSqlParser.SERVICE, 0); }
            public ITerminalNode ON() { return GetToken(TSqlParser.ON, 0); }
            public ITerminalNode QUEUE() { return GetToken(TSqlParser.QUEUE, 0); }
            public IdContext[] id() {
                return GetRuleContexts<IdContext>();
            }
            public IdContext id(int i) {
                return GetRuleContext<IdContext>(i);
            }
            public ITerminalNode AUTHORIZATION() { return GetToken(TSqlParser.AUTHORIZATION, 0); }
            public ITerminalNode DOT() { return GetToken(TSqlParser.DOT, 0); }
            public ITerminalNode LR_BRACKET() { return GetToken(TSqlParser.LR_BRACKET, 0); }
            public ITerminalNode RR_BRACKET() { return GetToken(TSqlParser.RR_BRACKET, 0); }
            /// <summary>
            /// DEFAULT is an array because it can repeat within the contract list, in addition to
            /// named contract identifiers. A caller walks these items in source order by token
            /// position.
            /// </summary>
            public ITerminalNode[] DEFAULT() { return GetTokens(TSqlParser.DEFAULT); }
            public ITerminalNode DEFAULT(int i) {
                return GetToken(TSqlParser.DEFAULT, i);
            }
            public ITerminalNode[] COMMA() { return GetTokens(TSqlParser.COMMA); }
            public ITerminalNode COMMA(int i) {
                return GetToken(TSqlParser.COMMA, i);
            }
            /// <summary>
            /// Constructed like the other nodes, and populated only after the parser adds its
            /// children.
            /// </summary>
            public Create_serviceContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            /// <summary>
            /// Reports the create-service rule so tree printing and rule-name lookups label this
            /// node correctly.
            /// </summary>
            public override int RuleIndex { get { return RULE_create_service; } }
        }
    }
}
