/*
 * Declares a T-SQL parser on the ANTLR4 runtime: integer token types, integer rule indices, the
 * two name tables that turn those numbers back into text, and one parse-tree context class for
 * each rule listed. The numbers tie the pieces together. A lexer tags each token with one of the
 * token-type constants, and tokenNames maps that type to its name. Each context's RuleIndex
 * returns a RULE constant, and RuleNames uses that constant to index ruleNames. The constructor
 * only hands the token stream to the base Parser. The static tables are built once when the type
 * is initialized and are shared by every parser instance.
 */
using Antlr4.Runtime;

namespace ConvertFromAccess.Antlr {

public partial class TSqlParser : Parser {
	/// <summary>
	/// Token types run from ACTION=1 up to XMLNAMESPACES=631, in the same order as the entries of
	/// tokenNames after its index-0 slot. The order is not alphabetical: BEGIN=26 sits between
	/// ANSI_WARNINGS and ANY. Code should therefore compare against these names and never assume a
	/// sorted range. Renumbering a constant means changing tokenNames, and whatever produces these
	/// types, in step.
	/// </summary>
	public const int
		ACTION=1, ADD=2, ACTIVATION=3, ALL=4, ADDRESS=5, AES_128=6, AES_192=7, ALTER=8, AND=9,
		AES_256=10, AFTER=11, ALGORITHM=12, APPLICATION=13, AS=14, ALLOW_CONNECTIONS=15,
		ALLOW_ENCRYPTED_VALUE_MODIFICATIONS=16, ALLOW_MULTIPLE_EVENT_LOSS=17, AUTHORIZATION=18,
		ALLOW_SINGLE_EVENT_LOSS=19, ALLOW_SNAPSHOT_ISOLATION=20, ANONYMOUS=21, ANSI_NULLS=22,
		ANSI_NULL_DEFAULT=23, ANSI_PADDING=24, ANSI_WARNINGS=25, BEGIN=26, ANY=27, APPEND=28,
		APPLY=29, ARITHABORT=30, ASYMMETRIC=31, ASYNCHRONOUS_COMMIT=32, BUFFER=33,
		AUTOMATED_BACKUP_PREFERENCE=34, AUTOMATIC=35, BY=36, AVAILABILITY=37, AVAILABILITY_MODE=38,
		BACKUP=39, BACKUP_PRIORITY=40, BETWEEN=41, BINARY=42, BINARY_CHECKSUM=43, BINDING=44,
		BLOB_STORAGE=45, CHECK=46, BLOCKING_HIERARCHY=47, BLOCKSIZE=48, BREAK=49, BROKER=50,
		BROKER_INSTANCE=51, CLUSTER=52, BUFFERCOUNT=53, BULK=54, COLLATE=55, BULK_LOGGED=56,
		CAP_CPU_PERCENT=57, COMMIT=58, COMPUTE=59, CONFIGURATION=60, CONSTRAINT=61, CAST=62,
		CATALOG=63, CATCH=64, CONTEXT=65, CONTINUE=66, CCUR=67, CERTIFICATE=68, CHANGES=69,
		CHANGETABLE=70, CHECKSUM=71, CHECKSUM_AGG=72, CREATE=73, CLASSIFIER_FUNCTION=74, CURRENT=75,
		COALESCE=76, COLON=77, COLUMN=78, COMMA=79, CURSOR=80, COMPATIBILITY_LEVEL=81, DATA=82,
		COMPRESSION=83, CONCAT=84, CONCAT_NULL_YIELDS_NULL=85, CONTAINMENT=86, DBCC=87, CONTAINS=88,
		CONTINUE_AFTER_ERROR=89, DEFAULT=90, CONTRACT=91, DEFAULT_SCHEMA=92, DELETE=93,
		CONTRACT_NAME=94, CONVERSATION=95, DIAGNOSTICS=96, CONVERT=97, COUNT=98, DISTINCT=99,
		DISTRIBUTED=100, COUNTER=101, DOUBLE_BACK_SLASH=102, COUNT_BIG=103, DROP=104,
		CREATE_NEW=105, CREATION_DISPOSITION=106, CREDENTIAL=107, CROSS=108, CRYPTOGRAPHIC=109,
		CURRENT_TIMESTAMP=110, CURRENT_USER=111, DATABASE=112, DATEADD=113, DATEDIFF=114,
		DATENAME=115, DATEPART=116, DB_CHAINING=117, DB_FAILOVER=118, EXECUTE=119, EXISTS=120,
		DECIMAL=121, DECRYPTION=122, EXTENSION=123, DEFAULT_DOUBLE_QUOTE=124, EXTERNAL_ACCESS=125,
		FAILOVER=126, FAILURECONDITIONLEVEL=127, DEFAULT_FULLTEXT_LANGUAGE=128,
		DEFAULT_LANGUAGE=129, FILE=130, FILENAME=131, DELAY=132, DELETED=133, FOR=134, DENY=135,
		DES=136, FOREIGN=137, DESX=138, DHCP=139, FROM=140, DIRECTORY_NAME=141, DISABLE=142,
		DISABLE_BROKER=143, DISK_DRIVE=144, DOCUMENT=145, DOLLAR_ACTION=146, DOT=147,
		DOUBLE_FORWARD_SLASH=148, DOUBLE_QUOTE_ID=149, HEALTHCHECKTIMEOUT=150, IDENTITY=151,
		DTC_SUPPORT=152, ELSE=153, IF=154, EMPTY=155, ENABLE=156, ENABLE_BROKER=157, ENCRYPTION=158,
		END=159, ENDPOINT=160, ENDPOINT_URL=161, EQUAL=162, INSERT=163,
		ERROR_BROKER_CONVERSATIONS=164, EVENT=165, INTO=166, EVENT_RETENTION_MODE=167,
		EXCLAMATION=168, EXCLUSIVE=169, EXPAND=170, EXPIREDATE=171, EXTERNAL=172, KEY=173,
		FAILOVER_MODE=174, FAILURE_CONDITION_LEVEL=175, FAIL_OPERATION=176, FAN_IN=177,
		FILEGROUP=178, FILEGROWTH=179, FILEPATH=180, FILESTREAM=181, FILE_SNAPSHOT=182,
		FIRST_VALUE=183, FOLLOWING=184, FORCE=185, FORCED=186, FORCE_FAILOVER_ALLOW_DATA_LOSS=187,
		LOG=188, MATCHED=189, FORMAT=190, MAX_MEMORY=191, FULL=192, FULLTEXT=193, FUNCTION=194,
		GB=195, MAX_SIZE=196, GETDATE=197, GETUTCDATE=198, GLOBAL=199, MEMBER=200, GO=201,
		MERGE=202, GOTO=203, GOVERNOR=204, GRANT=205, GREATER=206, GREATER_EQUAL=207, GROUP=208,
		GROUPING=209, GROUPING_ID=210, GROUP_MAX_REQUESTS=211, HADR=212, HASH=213, NONE=214,
		HEALTH_CHECK_TIMEOUT=215, HIGH=216, HONOR_BROKER_PRIORITY=217, ID=218, IDENTITY_VALUE=219,
		IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX=220, NOT=221, IIF=222, IMMEDIATE=223, IMPORTANCE=224,
		IN=225, INCLUDE=226, OF=227, OFF=228, OFFSETS=229, INDEX=230, ON=231, ON_FAILURE=232,
		INFINITE=233, INIT=234, INITIATOR=235, INNER=236, INSERTED=237, INSTEAD=238, OR=239, IP=240,
		IPV4_ADDR=241, IPV6_ADDR=242, PAGE=243, ISNULL=244, JOB=245, PASSWORD=246, PERCENT=247,
		PERMISSION_SET=248, JOIN=249, KB=250, KEEP=251, KEEPFIXED=252, KEY_PATH=253, KEY_SOURCE=254,
		KEY_STORE_PROVIDER_NAME=255, KILL=256, LAG=257, PRIMARY=258, LAST_VALUE=259, LEAD=260,
		LEFT=261, PROCESS=262, PUBLIC=263, LESS=264, R=265, LESS_EQUAL=266, RAW=267, READ=268,
		LIFETIME=269, LIST=270, LISTENER=271, REFERENCES=272, LISTENER_URL=273, LOAD=274,
		LOB_COMPACTION=275, REPLICATION=276, LOCAL=277, LOCAL_ID=278, LOCAL_SERVICE_NAME=279,
		LOCATION=280, LOCK=281, LOGIN=282, LOOP=283, RETURN=284, RETURNS=285, LOW=286,
		LR_BRACKET=287, MANUAL=288, MARK=289, ROLLBACK=290, ROLE=291, ROWCOUNT=292, ROWGUIDCOL=293,
		MASTER=294, MATERIALIZED=295, MAX=296, MAXDOP=297, MAXRECURSION=298, SAFETY=299,
		MAXSIZE=300, SAFE=301, SAVE=302, MAXTRANSFER=303, SCHEMA=304, MAX_CPU_PERCENT=305,
		MAX_DISPATCH_LATENCY=306, MAX_DOP=307, MAX_EVENT_SIZE=308, MAX_FILES=309,
		MAX_IOPS_PER_VOLUME=310, MAX_MEMORY_PERCENT=311, SERVER=312, SERVICE=313,
		MAX_OUTSTANDING_IO_PER_VOLUME=314, MAX_PROCESSES=315, MAX_QUEUE_READERS=316,
		MAX_ROLLOVER_FILES=317, SET=318, SETUSER=319, SHUTDOWN=320, SID=321, MB=322, SOFTNUMA=323,
		MEDIADESCRIPTION=324, SOURCE=325, SPECIFICATION=326, MEDIANAME=327, SQLDUMPERFLAGS=328,
		SQLDUMPERPATH=329, SQLDUMPERTIMEOUT=330, MEDIUM=331, STATE=332, MEMORY_OPTIMIZED_DATA=333,
		START=334, MEMORY_PARTITION_MODE=335, MESSAGE=336, MIN=337, MINUTES=338,
		MIN_ACTIVE_ROWVERSION=339, MIN_CPU_PERCENT=340, MIN_IOPS_PER_VOLUME=341,
		MIN_MEMORY_PERCENT=342, TABLE=343, MIRROR_ADDRESS=344, MIXED_PAGE_ALLOCATION=345,
		TARGET=346, MODE=347, MODIFY=348, THEN=349, TO=350, TOP=351, MOVE=352, TRAN=353,
		TRANSACTION=354, MSACCESS_DATETIME=355, MULTI_USER=356, NAME=357, NESTED_TRIGGERS=358,
		UNCHECKED=359, NEW_ACCOUNT=360, UNIQUE=361, NEW_BROKER=362, NEW_PASSWORD=363, UNSAFE=364,
		UPDATE=365, NEXT=366, NO=367, USE=368, NOCOUNT=369, NODES=370, VALUES=371, NOEXPAND=372,
		VERBOSELOGGING=373, NOFORMAT=374, VISIBILITY=375, NOINIT=376, WHEN=377, WHERE=378,
		NON_TRANSACTED_ACCESS=379, NORECOMPUTE=380, WITH=381, NORECOVERY=382, NOREWIND=383,
		NOSKIP=384, NOTIFICATION=385, NOT_EQUAL=386, NOT_EQUAL_ALTER=387, NOT_GREATER=388,
		NOT_LESS=389, NOUNLOAD=390, NOWAIT=391, NO_CHECKSUM=392, NO_COMPRESSION=393,
		NO_EVENT_LOSS=394, AFFINITY=395, NO_TRUNCATE=396, AGGREGATE=397, NO_WAIT=398, NTILE=399,
		NULL=400, NULLIF=401, NUMANODE=402, NUMBER=403, NUMERIC_ROUNDABORT=404, NZ=405, OBJECT=406,
		OFFLINE=407, OFFSET=408, ASSEMBLY=409, AUDIT=410, AUDIT_GUID=411, AUTO=412, OLD_ACCOUNT=413,
		OLD_PASSWORD=414, ONLINE=415, ONLY=416, OPENROWSET=417, OPENXML=418, OPEN_EXISTING=419,
		OPTIMISTIC=420, OPTIMIZE=421, OUT=422, OUTER=423, OUTPUT=424, OVER=425, OWNER=426,
		PAGE_VERIFY=427, PARAMETERIZATION=428, PARTIAL=429, PARTITION=430, CALLER=431,
		PARTITIONS=432, PARTNER=433, PATH=434, PER_CPU=435, PER_DB=436, PER_NODE=437, PIVOT=438,
		PLAN=439, PLUS=440, COLLECTION=441, POISON_MESSAGE_HANDLING=442, POLICY=443, POOL=444,
		PORT=445, PRECEDING=446, CONTENT=447, PRIMARY_ROLE=448, PRINT=449, PRIOR=450, PRIORITY=451,
		PRIORITY_LEVEL=452, CPU=453, PRIVATE=454, PRIVATE_KEY=455, PRIVILEGES=456, PROC=457,
		PROCEDURE=458, PROCEDURE_NAME=459, PROPERTY=460, PROVIDER=461, PROVIDER_KEY_NAME=462,
		QUERY=463, QUEUE=464, QUEUE_DELAY=465, QUOTED_HOST_AND_PORT=466, QUOTED_IDENTIFIER=467,
		QUOTED_URL=468, RAISERROR=469, RANGE=470, RANK=471, RC2=472, DELAYED_DURABILITY=473,
		RC4=474, RC4_128=475, READONLY=476, READ_COMMITTED_SNAPSHOT=477, READ_ONLY=478,
		READ_ONLY_ROUTING_LIST=479, READ_WRITE=480, REBUILD=481, RECEIVE=482, RECOMPILE=483,
		RECONFIGURE=484, RECOVERY=485, RECURSIVE_TRIGGERS=486, REGENERATE=487, RELATIVE=488,
		REMOTE=489, REMOTE_SERVICE_NAME=490, REMOVE=491, REORGANIZE=492, REPEATABLE=493,
		REPLICA=494, REQUEST_MAX_CPU_TIME_SEC=495, REQUEST_MAX_MEMORY_GRANT_PERCENT=496,
		REQUEST_MEMORY_GRANT_TIMEOUT_SEC=497, REQUIRED_SYNCHRONIZED_SECONDARIES_TO_COMMIT=498,
		RESERVE_DISK_SPACE=499, RESET=500, RESOURCE=501, RESOURCE_MANAGER_LOCATION=502, RESTART=503,
		RESTRICTED_USER=504, RESUME=505, RETAINDAYS=506, RETENTION=507, REVOKE=508, REWIND=509,
		RIGHT=510, ROBUST=511, ROOT=512, ROUTE=513, ROW=514, ROWGUID=515, ROWS=516, ROW_NUMBER=517,
		RR_BRACKET=518, RULE=519, SAMPLE=520, SCHEDULER=521, SCHEMABINDING=522, SCHEME=523,
		SCOPED=524, SCROLL=525, SCROLL_LOCKS=526, SEARCH=527, SECONDARY=528, SECONDARY_ONLY=529,
		SECONDARY_ROLE=530, SECONDS=531, SECRET=532, SECURITY=533, SECURITY_LOG=534,
		SEEDING_MODE=535, SELECT=536, SELF=537, SEMI_SENSITIVE=538, SEND=539, SENT=540,
		SEQUENCE=541, SERIALIZABLE=542, SERVICE_NAME=543, SESSION=544, SESSION_TIMEOUT=545,
		SESSION_USER=546, SETERROR=547, SHARE=548, SHOWPLAN=549, SIGNATURE=550, SIMPLE=551,
		SINGLE_USER=552, SIZE=553, SKIP_KEYWORD=554, SMALLINT=555, SNAPSHOT=556,
		SPATIAL_WINDOW_MAX_CELLS=557, STANDBY=558, STARTUP_STATE=559, START_DATE=560, STATIC=561,
		STATISTICS=562, STATS=563, STATS_STREAM=564, STATUS=565, STATUSONLY=566, STDEV=567,
		STDEVP=568, STOP=569, STOPLIST=570, STOP_ON_ERROR=571, STRING=572, STUFF=573, SUBJECT=574,
		SUBSCRIPTION=575, SUM=576, SUSPEND=577, SYMMETRIC=578, SYNCHRONOUS_COMMIT=579, SYNONYM=580,
		SYSTEM_USER=581, TAKE=582, TARGET_RECOVERY_TIME=583, TB=584, TEXTIMAGE_ON=585, THROW=586,
		TIES=587, TIME=588, TIMEOUT=589, TIMER=590, TINYINT=591, TORN_PAGE_DETECTION=592,
		TRACK_CAUSALITY=593, TRANSFER=594, TRANSFORM_NOISE_WORDS=595, TRIGGER=596, TRIPLE_DES=597,
		TRIPLE_DES_3KEY=598, TRUNCATE=599, TRUSTWORTHY=600, TRY=601, TSQL=602,
		TWO_DIGIT_YEAR_CUTOFF=603, TYPE=604, TYPE_WARNING=605, UNBOUNDED=606, UNCOMMITTED=607,
		UNKNOWN=608, UNLIMITED=609, UNPIVOT=610, UOW=611, USED=612, USER=613, USING=614,
		VALIDATION=615, VALID_XML=616, VALUE=617, VAR=618, VARP=619, VARYING=620, VIEWS=621,
		VIEW_METADATA=622, WAIT=623, WAITFOR=624, WELL_FORMED_XML=625, WHILE=626, WITHOUT=627,
		WORK=628, WORKLOAD=629, XML=630, XMLNAMESPACES=631;
	// Indices fixed by the literal RuleIndex returns; the other rules take the free ones
	// in alphabetical order.
	public const int
		RULE_aggregate_windowed_function = 0, RULE_all_distinct_expression = 1,
		RULE_alter_application_role = 2, RULE_alter_authorization_for_parallel_dw = 3,
		RULE_alter_availability_group = 4, RULE_alter_availability_group_options = 5,
		RULE_alter_availability_group_start = 6, RULE_alter_credential = 7,
		RULE_alter_cryptographic_provider = 8, RULE_alter_db_role = 9,
		RULE_alter_external_data_source = 10, RULE_alter_partition_function = 11,
		RULE_alter_partition_scheme = 12, RULE_alter_queue = 13,
		RULE_alter_remote_service_binding = 14, RULE_alter_resource_governor = 15,
		RULE_alter_schema_sql = 16, RULE_alter_service_master_key = 17,
		RULE_alter_symmetric_key = 18, RULE_alter_user = 19, RULE_alter_user_azure_sql = 20,
		RULE_alter_workload_group = 21, RULE_analytic_windowed_function = 22,
		RULE_another_statement = 23, RULE_as_column_alias = 24, RULE_as_table_alias = 25,
		RULE_create_application_role = 26, RULE_drop_aggregate = 27,
		RULE_drop_application_role = 28, RULE_alter_assembly = 29, RULE_alter_assembly_start = 30,
		RULE_alter_assembly_clause = 31, RULE_alter_assembly_from_clause = 32,
		RULE_alter_assembly_from_clause_start = 33, RULE_alter_assembly_drop_clause = 34,
		RULE_alter_assembly_drop_multiple_files = 35, RULE_alter_assembly_drop = 36,
		RULE_alter_assembly_add_clause = 37, RULE_alter_asssembly_add_clause_start = 38,
		RULE_alter_assembly_client_file_clause = 39, RULE_alter_assembly_file_name = 40,
		RULE_alter_assembly_file_bits = 41, RULE_alter_assembly_as = 42,
		RULE_alter_assembly_with_clause = 43, RULE_alter_assembly_with = 44,
		RULE_client_assembly_specifier = 45, RULE_assembly_option = 46,
		RULE_network_file_share = 47, RULE_network_computer = 48, RULE_network_file_start = 49,
		RULE_file_path = 50, RULE_file_directory_path_separator = 51, RULE_local_file = 52,
		RULE_local_drive = 53, RULE_asterisk = 54, RULE_backup_certificate = 55,
		RULE_backup_database = 56, RULE_backup_log = 57, RULE_backup_master_key = 58,
		RULE_backup_service_master_key = 59, RULE_backup_statement = 60,
		RULE_begin_conversation_dialog = 61, RULE_begin_conversation_timer = 62,
		RULE_block_statement = 63, RULE_break_statement = 64, RULE_bulk_option = 65,
		RULE_cfl_statement = 66, RULE_change_table = 67, RULE_class_type = 68,
		RULE_class_type_for_azure_dw = 69, RULE_class_type_for_parallel_dw = 70,
		RULE_class_type_for_sql_database = 71, RULE_clustered = 72, RULE_column_alias = 73,
		RULE_column_alias_list = 74, RULE_column_declaration = 75, RULE_column_elem = 76,
		RULE_column_name_list = 77, RULE_column_name_list_with_order = 78, RULE_constant = 79,
		RULE_constant_LOCAL_ID = 80, RULE_continue_statement = 81, RULE_contract_name = 82,
		RULE_create_column_master_key = 83, RULE_create_contract = 84, RULE_create_credential = 85,
		RULE_create_cryptographic_provider = 86, RULE_create_database = 87,
		RULE_create_database_option = 88, RULE_create_db_role = 89,
		RULE_create_event_notification = 90, RULE_create_index = 91,
		RULE_create_or_alter_broker_priority = 92, RULE_create_or_alter_ddl_trigger = 93,
		RULE_create_or_alter_dml_trigger = 94, RULE_create_or_alter_event_session = 95,
		RULE_create_or_alter_function = 96, RULE_create_or_alter_procedure = 97,
		RULE_create_or_alter_trigger = 98, RULE_create_queue = 99,
		RULE_create_remote_service_binding = 100, RULE_create_resource_pool = 101,
		RULE_create_route = 102, RULE_create_rule = 103, RULE_create_schema = 104,
		RULE_create_symmetric_key = 105, RULE_create_synonym = 106, RULE_create_table = 107,
		RULE_create_user = 108, RULE_create_user_azure_sql_dw = 109, RULE_create_view = 110,
		RULE_create_workload_group = 111, RULE_create_xml_schema_collection = 112,
		RULE_cursor_name = 113, RULE_cursor_statement = 114, RULE_data_type = 115,
		RULE_database_file_spec = 116, RULE_database_filestream_option = 117, RULE_ddl_clause = 118,
		RULE_ddl_object = 119, RULE_ddl_trigger_operation = 120,
		RULE_declare_set_cursor_common = 121, RULE_declare_statement = 122,
		RULE_default_value = 123, RULE_derived_table = 124, RULE_disable_trigger = 125,
		RULE_dml_trigger_operation = 126, RULE_dml_trigger_option = 127,
		RULE_drop_availability_group = 128, RULE_drop_backward_compatible_index = 129,
		RULE_drop_broker_priority = 130, RULE_drop_db_role = 131, RULE_drop_ddl_trigger = 132,
		RULE_drop_dml_trigger = 133, RULE_drop_event_notifications = 134,
		RULE_drop_event_session = 135, RULE_drop_external_library = 136,
		RULE_drop_external_resource_pool = 137, RULE_drop_external_table = 138,
		RULE_drop_fulltext_catalog = 139, RULE_drop_fulltext_index = 140,
		RULE_drop_fulltext_stoplist = 141, RULE_drop_function = 142, RULE_drop_index = 143,
		RULE_drop_login = 144, RULE_drop_master_key = 145, RULE_drop_message_type = 146,
		RULE_drop_partition_function = 147, RULE_drop_partition_scheme = 148,
		RULE_drop_procedure = 149, RULE_drop_queue = 150,
		RULE_drop_relational_or_xml_or_spatial_index = 151, RULE_drop_remote_service_binding = 152,
		RULE_drop_resource_pool = 153, RULE_drop_route = 154, RULE_drop_rule = 155,
		RULE_drop_schema = 156, RULE_drop_search_property_list = 157,
		RULE_drop_security_policy = 158, RULE_drop_sequence = 159, RULE_drop_server_audit = 160,
		RULE_drop_server_audit_specification = 161, RULE_drop_server_role = 162,
		RULE_drop_service = 163, RULE_drop_signature = 164, RULE_drop_statistics = 165,
		RULE_drop_statistics_name_azure_dw_and_pdw = 166, RULE_drop_symmetric_key = 167,
		RULE_drop_synonym = 168, RULE_drop_table = 169, RULE_drop_trigger = 170,
		RULE_drop_type = 171, RULE_drop_user = 172, RULE_drop_view = 173,
		RULE_drop_workload_group = 174, RULE_drop_xml_schema_collection = 175,
		RULE_empty_statement = 176, RULE_enable_trigger = 177, RULE_end_conversation = 178,
		RULE_entity_name = 179, RULE_entity_name_for_azure_dw = 180,
		RULE_entity_name_for_parallel_dw = 181, RULE_event_session_predicate_expression = 182,
		RULE_event_session_predicate_factor = 183, RULE_event_session_predicate_leaf = 184,
		RULE_execute_body = 185, RULE_create_server_audit = 186,
		RULE_alter_server_audit_specification = 187, RULE_create_server_audit_specification = 188,
		RULE_alter_server_configuration = 189, RULE_alter_server_role = 190,
		RULE_create_server_role = 191, RULE_alter_server_role_pdw = 192, RULE_alter_service = 193,
		RULE_create_service = 194, RULE_execute_statement = 195, RULE_execute_statement_arg = 196,
		RULE_execute_var_string = 197, RULE_expression = 198, RULE_expression_elem = 199,
		RULE_expression_list = 200, RULE_external_access_option = 201, RULE_file_group = 202,
		RULE_file_spec = 203, RULE_for_clause = 204, RULE_full_column_name = 205,
		RULE_full_column_name_list = 206, RULE_full_table_name = 207,
		RULE_func_body_returns_scalar = 208, RULE_func_body_returns_select = 209,
		RULE_func_body_returns_table = 210, RULE_func_proc_name_database_schema = 211,
		RULE_conversation_statement = 212, RULE_message_statement = 213, RULE_merge_statement = 214,
		RULE_merge_matched = 215, RULE_merge_not_matched = 216, RULE_delete_statement = 217,
		RULE_delete_statement_from = 218, RULE_insert_statement = 219,
		RULE_insert_statement_value = 220, RULE_receive_statement = 221,
		RULE_select_statement = 222, RULE_time = 223, RULE_update_statement = 224,
		RULE_output_clause = 225, RULE_func_proc_name_schema = 226,
		RULE_func_proc_name_server_database_schema = 227, RULE_function_call = 228,
		RULE_function_option = 229, RULE_get_conversation = 230, RULE_goto_statement = 231,
		RULE_hadr_options = 232, RULE_id = 233, RULE_if_statement = 234, RULE_index_options = 235,
		RULE_insert_with_table_hints = 236, RULE_join_part = 237, RULE_kill_process = 238,
		RULE_kill_query_notification = 239, RULE_kill_statement = 240, RULE_kill_stats_job = 241,
		RULE_lock_table = 242, RULE_mixed_page_allocation_option = 243,
		RULE_multiple_local_files = 244, RULE_null_notnull = 245, RULE_null_or_default = 246,
		RULE_on_delete = 247, RULE_on_off = 248, RULE_on_update = 249, RULE_open_xml = 250,
		RULE_optimize_for_arg = 251, RULE_option = 252, RULE_option_clause = 253,
		RULE_order_by_clause = 254, RULE_output_column_name = 255, RULE_output_dml_list_elem = 256,
		RULE_over_clause = 257, RULE_parameterization_option = 258, RULE_pivot_clause = 259,
		RULE_print_statement = 260, RULE_procedure_option = 261, RULE_procedure_param = 262,
		RULE_query_expression = 263, RULE_queue_action = 264, RULE_queue_rebuild_options = 265,
		RULE_queue_settings = 266, RULE_raiseerror_statement = 267,
		RULE_ranking_windowed_function = 268, RULE_recovery_option = 269,
		RULE_return_statement = 270, RULE_row_or_range_clause = 271, RULE_rowset_function = 272,
		RULE_rowset_function_limited = 273, RULE_schema_declaration = 274,
		RULE_search_condition = 275, RULE_search_condition_list = 276,
		RULE_security_statement = 277, RULE_select_list = 278, RULE_select_list_elem = 279,
		RULE_send_conversation = 280, RULE_service_broker_option = 281, RULE_set_special = 282,
		RULE_simple_name = 283, RULE_snapshot_option = 284, RULE_sql_clause = 285,
		RULE_sql_clauses = 286, RULE_sql_option = 287, RULE_subquery = 288, RULE_table_alias = 289,
		RULE_table_constraint = 290, RULE_table_name = 291, RULE_table_name_with_hint = 292,
		RULE_table_source = 293, RULE_table_source_item = 294, RULE_table_source_item_joined = 295,
		RULE_table_sources = 296, RULE_table_value_constructor = 297,
		RULE_target_recovery_time_option = 298, RULE_termination = 299,
		RULE_throw_error_number = 300, RULE_throw_message = 301, RULE_throw_state = 302,
		RULE_throw_statement = 303, RULE_top_clause = 304, RULE_truncate_table = 305,
		RULE_try_catch_statement = 306, RULE_udt_elem = 307, RULE_udt_method_arguments = 308,
		RULE_unpivot_clause = 309, RULE_update_elem = 310, RULE_update_statistics = 311,
		RULE_waitfor_conversation = 312, RULE_waitfor_statement = 313, RULE_while_statement = 314,
		RULE_window_frame_bound = 315, RULE_window_frame_extent = 316,
		RULE_window_frame_following = 317, RULE_window_frame_preceding = 318,
		RULE_with_expression = 319, RULE_with_table_hints = 320, RULE_xml_data_type_methods = 321,
		RULE_grant_permission = 332, RULE_set_statement = 333, RULE_transaction_statement = 334,
		RULE_go_statement = 335, RULE_use_statement = 336, RULE_setuser_statement = 337,
		RULE_dbcc_clause = 338, RULE_dbcc_options = 339, RULE_execute_clause = 340,
		RULE_declare_local = 341, RULE_table_type_definition = 342, RULE_xml_type_definition = 343,
		RULE_xml_schema_collection = 344, RULE_column_def_table_constraints = 345,
		RULE_column_def_table_constraint = 346, RULE_column_definition = 347,
		RULE_materialized_column_definition = 348, RULE_column_constraint = 349,
		RULE_simple_id = 481, RULE_comparison_operator = 482, RULE_assignment_operator = 483,
		RULE_file_size = 484, RULE_msaccess_datetime_str = 485;
	// null: a rule of the grammar that has no context class in this folder.
	public static readonly string[] ruleNames = {
		"aggregate_windowed_function", "all_distinct_expression", "alter_application_role",
		"alter_authorization_for_parallel_dw", "alter_availability_group",
		"alter_availability_group_options", "alter_availability_group_start", "alter_credential",
		"alter_cryptographic_provider", "alter_db_role", "alter_external_data_source",
		"alter_partition_function", "alter_partition_scheme", "alter_queue",
		"alter_remote_service_binding", "alter_resource_governor", "alter_schema_sql",
		"alter_service_master_key", "alter_symmetric_key", "alter_user", "alter_user_azure_sql",
		"alter_workload_group", "analytic_windowed_function", "another_statement",
		"as_column_alias", "as_table_alias", "create_application_role", "drop_aggregate",
		"drop_application_role", "alter_assembly", "alter_assembly_start", "alter_assembly_clause",
		"alter_assembly_from_clause", "alter_assembly_from_clause_start",
		"alter_assembly_drop_clause", "alter_assembly_drop_multiple_files", "alter_assembly_drop",
		"alter_assembly_add_clause", "alter_asssembly_add_clause_start",
		"alter_assembly_client_file_clause", "alter_assembly_file_name", "alter_assembly_file_bits",
		"alter_assembly_as", "alter_assembly_with_clause", "alter_assembly_with",
		"client_assembly_specifier", "assembly_option", "network_file_share", "network_computer",
		"network_file_start", "file_path", "file_directory_path_separator", "local_file",
		"local_drive", "asterisk", "backup_certificate", "backup_database", "backup_log",
		"backup_master_key", "backup_service_master_key", "backup_statement",
		"begin_conversation_dialog", "begin_conversation_timer", "block_statement",
		"break_statement", "bulk_option", "cfl_statement", "change_table", "class_type",
		"class_type_for_azure_dw", "class_type_for_parallel_dw", "class_type_for_sql_database",
		"clustered", "column_alias", "column_alias_list", "column_declaration", "column_elem",
		"column_name_list", "column_name_list_with_order", "constant", "constant_LOCAL_ID",
		"continue_statement", "contract_name", "create_column_master_key", "create_contract",
		"create_credential", "create_cryptographic_provider", "create_database",
		"create_database_option", "create_db_role", "create_event_notification", "create_index",
		"create_or_alter_broker_priority", "create_or_alter_ddl_trigger",
		"create_or_alter_dml_trigger", "create_or_alter_event_session", "create_or_alter_function",
		"create_or_alter_procedure", "create_or_alter_trigger", "create_queue",
		"create_remote_service_binding", "create_resource_pool", "create_route", "create_rule",
		"create_schema", "create_symmetric_key", "create_synonym", "create_table", "create_user",
		"create_user_azure_sql_dw", "create_view", "create_workload_group",
		"create_xml_schema_collection", "cursor_name", "cursor_statement", "data_type",
		"database_file_spec", "database_filestream_option", "ddl_clause", "ddl_object",
		"ddl_trigger_operation", "declare_set_cursor_common", "declare_statement", "default_value",
		"derived_table", "disable_trigger", "dml_trigger_operation", "dml_trigger_option",
		"drop_availability_group", "drop_backward_compatible_index", "drop_broker_priority",
		"drop_db_role", "drop_ddl_trigger", "drop_dml_trigger", "drop_event_notifications",
		"drop_event_session", "drop_external_library", "drop_external_resource_pool",
		"drop_external_table", "drop_fulltext_catalog", "drop_fulltext_index",
		"drop_fulltext_stoplist", "drop_function", "drop_index", "drop_login", "drop_master_key",
		"drop_message_type", "drop_partition_function", "drop_partition_scheme", "drop_procedure",
		"drop_queue", "drop_relational_or_xml_or_spatial_index", "drop_remote_service_binding",
		"drop_resource_pool", "drop_route", "drop_rule", "drop_schema", "drop_search_property_list",
		"drop_security_policy", "drop_sequence", "drop_server_audit",
		"drop_server_audit_specification", "drop_server_role", "drop_service", "drop_signature",
		"drop_statistics", "drop_statistics_name_azure_dw_and_pdw", "drop_symmetric_key",
		"drop_synonym", "drop_table", "drop_trigger", "drop_type", "drop_user", "drop_view",
		"drop_workload_group", "drop_xml_schema_collection", "empty_statement", "enable_trigger",
		"end_conversation", "entity_name", "entity_name_for_azure_dw",
		"entity_name_for_parallel_dw", "event_session_predicate_expression",
		"event_session_predicate_factor", "event_session_predicate_leaf", "execute_body",
		"create_server_audit", "alter_server_audit_specification",
		"create_server_audit_specification", "alter_server_configuration", "alter_server_role",
		"create_server_role", "alter_server_role_pdw", "alter_service", "create_service",
		"execute_statement", "execute_statement_arg", "execute_var_string", "expression",
		"expression_elem", "expression_list", "external_access_option", "file_group", "file_spec",
		"for_clause", "full_column_name", "full_column_name_list", "full_table_name",
		"func_body_returns_scalar", "func_body_returns_select", "func_body_returns_table",
		"func_proc_name_database_schema", "conversation_statement", "message_statement",
		"merge_statement", "merge_matched", "merge_not_matched", "delete_statement",
		"delete_statement_from", "insert_statement", "insert_statement_value", "receive_statement",
		"select_statement", "time", "update_statement", "output_clause", "func_proc_name_schema",
		"func_proc_name_server_database_schema", "function_call", "function_option",
		"get_conversation", "goto_statement", "hadr_options", "id", "if_statement", "index_options",
		"insert_with_table_hints", "join_part", "kill_process", "kill_query_notification",
		"kill_statement", "kill_stats_job", "lock_table", "mixed_page_allocation_option",
		"multiple_local_files", "null_notnull", "null_or_default", "on_delete", "on_off",
		"on_update", "open_xml", "optimize_for_arg", "option", "option_clause", "order_by_clause",
		"output_column_name", "output_dml_list_elem", "over_clause", "parameterization_option",
		"pivot_clause", "print_statement", "procedure_option", "procedure_param",
		"query_expression", "queue_action", "queue_rebuild_options", "queue_settings",
		"raiseerror_statement", "ranking_windowed_function", "recovery_option", "return_statement",
		"row_or_range_clause", "rowset_function", "rowset_function_limited", "schema_declaration",
		"search_condition", "search_condition_list", "security_statement", "select_list",
		"select_list_elem", "send_conversation", "service_broker_option", "set_special",
		"simple_name", "snapshot_option", "sql_clause", "sql_clauses", "sql_option", "subquery",
		"table_alias", "table_constraint", "table_name", "table_name_with_hint", "table_source",
		"table_source_item", "table_source_item_joined", "table_sources", "table_value_constructor",
		"target_recovery_time_option", "termination", "throw_error_number", "throw_message",
		"throw_state", "throw_statement", "top_clause", "truncate_table", "try_catch_statement",
		"udt_elem", "udt_method_arguments", "unpivot_clause", "update_elem", "update_statistics",
		"waitfor_conversation", "waitfor_statement", "while_statement", "window_frame_bound",
		"window_frame_extent", "window_frame_following", "window_frame_preceding",
		"with_expression", "with_table_hints", "xml_data_type_methods", null, null, null, null,
		null, null, null, null, null, null, "grant_permission", "set_statement",
		"transaction_statement", "go_statement", "use_statement", "setuser_statement",
		"dbcc_clause", "dbcc_options", "execute_clause", "declare_local", "table_type_definition",
		"xml_type_definition", "xml_schema_collection", "column_def_table_constraints",
		"column_def_table_constraint", "column_definition", "materialized_column_definition",
		"column_constraint", null, null, null, null, null, null, null, null, null, null, null, null,
		null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
		null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
		null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
		null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
		null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
		null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
		null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
		null, null, null, null, null, null, null, null, null, null, null, null, null, null,
		"simple_id", "comparison_operator", "assignment_operator", "file_size",
		"msaccess_datetime_str"
	};

	/// <summary>
	/// Indexed by token type. Slot 0 holds "&lt;INVALID&gt;" because no constant uses 0, and slot k
	/// holds the name of the constant whose value is k; for example, tokenNames[9] is "AND" for
	/// AND=9. With types ending at 631, the array is one entry longer than the highest type, and a
	/// new token has to be added here and among the constants at the same position.
	/// </summary>
	public static readonly string[] tokenNames = {
		"<INVALID>", "ACTION", "ADD", "ACTIVATION", "ALL", "ADDRESS", "AES_128", "AES_192", "ALTER",
		"AND", "AES_256", "AFTER", "ALGORITHM", "APPLICATION", "AS", "ALLOW_CONNECTIONS",
		"ALLOW_ENCRYPTED_VALUE_MODIFICATIONS", "ALLOW_MULTIPLE_EVENT_LOSS", "AUTHORIZATION",
		"ALLOW_SINGLE_EVENT_LOSS", "ALLOW_SNAPSHOT_ISOLATION", "ANONYMOUS", "ANSI_NULLS",
		"ANSI_NULL_DEFAULT", "ANSI_PADDING", "ANSI_WARNINGS", "BEGIN", "ANY", "APPEND", "APPLY",
		"ARITHABORT", "ASYMMETRIC", "ASYNCHRONOUS_COMMIT", "BUFFER", "AUTOMATED_BACKUP_PREFERENCE",
		"AUTOMATIC", "BY", "AVAILABILITY", "AVAILABILITY_MODE", "BACKUP", "BACKUP_PRIORITY",
		"BETWEEN", "BINARY", "BINARY_CHECKSUM", "BINDING", "BLOB_STORAGE", "CHECK",
		"BLOCKING_HIERARCHY", "BLOCKSIZE", "BREAK", "BROKER", "BROKER_INSTANCE", "CLUSTER",
		"BUFFERCOUNT", "BULK", "COLLATE", "BULK_LOGGED", "CAP_CPU_PERCENT", "COMMIT", "COMPUTE",
		"CONFIGURATION", "CONSTRAINT", "CAST", "CATALOG", "CATCH", "CONTEXT", "CONTINUE", "CCUR",
		"CERTIFICATE", "CHANGES", "CHANGETABLE", "CHECKSUM", "CHECKSUM_AGG", "CREATE",
		"CLASSIFIER_FUNCTION", "CURRENT", "COALESCE", "COLON", "COLUMN", "COMMA", "CURSOR",
		"COMPATIBILITY_LEVEL", "DATA", "COMPRESSION", "CONCAT", "CONCAT_NULL_YIELDS_NULL",
		"CONTAINMENT", "DBCC", "CONTAINS", "CONTINUE_AFTER_ERROR", "DEFAULT", "CONTRACT",
		"DEFAULT_SCHEMA", "DELETE", "CONTRACT_NAME", "CONVERSATION", "DIAGNOSTICS", "CONVERT",
		"COUNT", "DISTINCT", "DISTRIBUTED", "COUNTER", "DOUBLE_BACK_SLASH", "COUNT_BIG", "DROP",
		"CREATE_NEW", "CREATION_DISPOSITION", "CREDENTIAL", "CROSS", "CRYPTOGRAPHIC",
		"CURRENT_TIMESTAMP", "CURRENT_USER", "DATABASE", "DATEADD", "DATEDIFF", "DATENAME",
		"DATEPART", "DB_CHAINING", "DB_FAILOVER", "EXECUTE", "EXISTS", "DECIMAL", "DECRYPTION",
		"EXTENSION", "DEFAULT_DOUBLE_QUOTE", "EXTERNAL_ACCESS", "FAILOVER", "FAILURECONDITIONLEVEL",
		"DEFAULT_FULLTEXT_LANGUAGE", "DEFAULT_LANGUAGE", "FILE", "FILENAME", "DELAY", "DELETED",
		"FOR", "DENY", "DES", "FOREIGN", "DESX", "DHCP", "FROM", "DIRECTORY_NAME", "DISABLE",
		"DISABLE_BROKER", "DISK_DRIVE", "DOCUMENT", "DOLLAR_ACTION", "DOT", "DOUBLE_FORWARD_SLASH",
		"DOUBLE_QUOTE_ID", "HEALTHCHECKTIMEOUT", "IDENTITY", "DTC_SUPPORT", "ELSE", "IF", "EMPTY",
		"ENABLE", "ENABLE_BROKER", "ENCRYPTION", "END", "ENDPOINT", "ENDPOINT_URL", "EQUAL",
		"INSERT", "ERROR_BROKER_CONVERSATIONS", "EVENT", "INTO", "EVENT_RETENTION_MODE",
		"EXCLAMATION", "EXCLUSIVE", "EXPAND", "EXPIREDATE", "EXTERNAL", "KEY", "FAILOVER_MODE",
		"FAILURE_CONDITION_LEVEL", "FAIL_OPERATION", "FAN_IN", "FILEGROUP", "FILEGROWTH",
		"FILEPATH", "FILESTREAM", "FILE_SNAPSHOT", "FIRST_VALUE", "FOLLOWING", "FORCE", "FORCED",
		"FORCE_FAILOVER_ALLOW_DATA_LOSS", "LOG", "MATCHED", "FORMAT", "MAX_MEMORY", "FULL",
		"FULLTEXT", "FUNCTION", "GB", "MAX_SIZE", "GETDATE", "GETUTCDATE", "GLOBAL", "MEMBER", "GO",
		"MERGE", "GOTO", "GOVERNOR", "GRANT", "GREATER", "GREATER_EQUAL", "GROUP", "GROUPING",
		"GROUPING_ID", "GROUP_MAX_REQUESTS", "HADR", "HASH", "NONE", "HEALTH_CHECK_TIMEOUT", "HIGH",
		"HONOR_BROKER_PRIORITY", "ID", "IDENTITY_VALUE", "IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX",
		"NOT", "IIF", "IMMEDIATE", "IMPORTANCE", "IN", "INCLUDE", "OF", "OFF", "OFFSETS", "INDEX",
		"ON", "ON_FAILURE", "INFINITE", "INIT", "INITIATOR", "INNER", "INSERTED", "INSTEAD", "OR",
		"IP", "IPV4_ADDR", "IPV6_ADDR", "PAGE", "ISNULL", "JOB", "PASSWORD", "PERCENT",
		"PERMISSION_SET", "JOIN", "KB", "KEEP", "KEEPFIXED", "KEY_PATH", "KEY_SOURCE",
		"KEY_STORE_PROVIDER_NAME", "KILL", "LAG", "PRIMARY", "LAST_VALUE", "LEAD", "LEFT",
		"PROCESS", "PUBLIC", "LESS", "R", "LESS_EQUAL", "RAW", "READ", "LIFETIME", "LIST",
		"LISTENER", "REFERENCES", "LISTENER_URL", "LOAD", "LOB_COMPACTION", "REPLICATION", "LOCAL",
		"LOCAL_ID", "LOCAL_SERVICE_NAME", "LOCATION", "LOCK", "LOGIN", "LOOP", "RETURN", "RETURNS",
		"LOW", "LR_BRACKET", "MANUAL", "MARK", "ROLLBACK", "ROLE", "ROWCOUNT", "ROWGUIDCOL",
		"MASTER", "MATERIALIZED", "MAX", "MAXDOP", "MAXRECURSION", "SAFETY", "MAXSIZE", "SAFE",
		"SAVE", "MAXTRANSFER", "SCHEMA", "MAX_CPU_PERCENT", "MAX_DISPATCH_LATENCY", "MAX_DOP",
		"MAX_EVENT_SIZE", "MAX_FILES", "MAX_IOPS_PER_VOLUME", "MAX_MEMORY_PERCENT", "SERVER",
		"SERVICE", "MAX_OUTSTANDING_IO_PER_VOLUME", "MAX_PROCESSES", "MAX_QUEUE_READERS",
		"MAX_ROLLOVER_FILES", "SET", "SETUSER", "SHUTDOWN", "SID", "MB", "SOFTNUMA",
		"MEDIADESCRIPTION", "SOURCE", "SPECIFICATION", "MEDIANAME", "SQLDUMPERFLAGS",
		"SQLDUMPERPATH", "SQLDUMPERTIMEOUT", "MEDIUM", "STATE", "MEMORY_OPTIMIZED_DATA", "START",
		"MEMORY_PARTITION_MODE", "MESSAGE", "MIN", "MINUTES", "MIN_ACTIVE_ROWVERSION",
		"MIN_CPU_PERCENT", "MIN_IOPS_PER_VOLUME", "MIN_MEMORY_PERCENT", "TABLE", "MIRROR_ADDRESS",
		"MIXED_PAGE_ALLOCATION", "TARGET", "MODE", "MODIFY", "THEN", "TO", "TOP", "MOVE", "TRAN",
		"TRANSACTION", "MSACCESS_DATETIME", "MULTI_USER", "NAME", "NESTED_TRIGGERS", "UNCHECKED",
		"NEW_ACCOUNT", "UNIQUE", "NEW_BROKER", "NEW_PASSWORD", "UNSAFE", "UPDATE", "NEXT", "NO",
		"USE", "NOCOUNT", "NODES", "VALUES", "NOEXPAND", "VERBOSELOGGING", "NOFORMAT", "VISIBILITY",
		"NOINIT", "WHEN", "WHERE", "NON_TRANSACTED_ACCESS", "NORECOMPUTE", "WITH", "NORECOVERY",
		"NOREWIND", "NOSKIP", "NOTIFICATION", "NOT_EQUAL", "NOT_EQUAL_ALTER", "NOT_GREATER",
		"NOT_LESS", "NOUNLOAD", "NOWAIT", "NO_CHECKSUM", "NO_COMPRESSION", "NO_EVENT_LOSS",
		"AFFINITY", "NO_TRUNCATE", "AGGREGATE", "NO_WAIT", "NTILE", "NULL", "NULLIF", "NUMANODE",
		"NUMBER", "NUMERIC_ROUNDABORT", "NZ", "OBJECT", "OFFLINE", "OFFSET", "ASSEMBLY", "AUDIT",
		"AUDIT_GUID", "AUTO", "OLD_ACCOUNT", "OLD_PASSWORD", "ONLINE", "ONLY", "OPENROWSET",
		"OPENXML", "OPEN_EXISTING", "OPTIMISTIC", "OPTIMIZE", "OUT", "OUTER", "OUTPUT", "OVER",
		"OWNER", "PAGE_VERIFY", "PARAMETERIZATION", "PARTIAL", "PARTITION", "CALLER", "PARTITIONS",
		"PARTNER", "PATH", "PER_CPU", "PER_DB", "PER_NODE", "PIVOT", "PLAN", "PLUS", "COLLECTION",
		"POISON_MESSAGE_HANDLING", "POLICY", "POOL", "PORT", "PRECEDING", "CONTENT", "PRIMARY_ROLE",
		"PRINT", "PRIOR", "PRIORITY", "PRIORITY_LEVEL", "CPU", "PRIVATE", "PRIVATE_KEY",
		"PRIVILEGES", "PROC", "PROCEDURE", "PROCEDURE_NAME", "PROPERTY", "PROVIDER",
		"PROVIDER_KEY_NAME", "QUERY", "QUEUE", "QUEUE_DELAY", "QUOTED_HOST_AND_PORT",
		"QUOTED_IDENTIFIER", "QUOTED_URL", "RAISERROR", "RANGE", "RANK", "RC2",
		"DELAYED_DURABILITY", "RC4", "RC4_128", "READONLY", "READ_COMMITTED_SNAPSHOT", "READ_ONLY",
		"READ_ONLY_ROUTING_LIST", "READ_WRITE", "REBUILD", "RECEIVE", "RECOMPILE", "RECONFIGURE",
		"RECOVERY", "RECURSIVE_TRIGGERS", "REGENERATE", "RELATIVE", "REMOTE", "REMOTE_SERVICE_NAME",
		"REMOVE", "REORGANIZE", "REPEATABLE", "REPLICA", "REQUEST_MAX_CPU_TIME_SEC",
		"REQUEST_MAX_MEMORY_GRANT_PERCENT", "REQUEST_MEMORY_GRANT_TIMEOUT_SEC",
		"REQUIRED_SYNCHRONIZED_SECONDARIES_TO_COMMIT", "RESERVE_DISK_SPACE", "RESET", "RESOURCE",
		"RESOURCE_MANAGER_LOCATION", "RESTART", "RESTRICTED_USER", "RESUME", "RETAINDAYS",
		"RETENTION", "REVOKE", "REWIND", "RIGHT", "ROBUST", "ROOT", "ROUTE", "ROW", "ROWGUID",
		"ROWS", "ROW_NUMBER", "RR_BRACKET", "RULE", "SAMPLE", "SCHEDULER", "SCHEMABINDING",
		"SCHEME", "SCOPED", "SCROLL", "SCROLL_LOCKS", "SEARCH", "SECONDARY", "SECONDARY_ONLY",
		"SECONDARY_ROLE", "SECONDS", "SECRET", "SECURITY", "SECURITY_LOG", "SEEDING_MODE", "SELECT",
		"SELF", "SEMI_SENSITIVE", "SEND", "SENT", "SEQUENCE", "SERIALIZABLE", "SERVICE_NAME",
		"SESSION", "SESSION_TIMEOUT", "SESSION_USER", "SETERROR", "SHARE", "SHOWPLAN", "SIGNATURE",
		"SIMPLE", "SINGLE_USER", "SIZE", "SKIP_KEYWORD", "SMALLINT", "SNAPSHOT",
		"SPATIAL_WINDOW_MAX_CELLS", "STANDBY", "STARTUP_STATE", "START_DATE", "STATIC",
		"STATISTICS", "STATS", "STATS_STREAM", "STATUS", "STATUSONLY", "STDEV", "STDEVP", "STOP",
		"STOPLIST", "STOP_ON_ERROR", "STRING", "STUFF", "SUBJECT", "SUBSCRIPTION", "SUM", "SUSPEND",
		"SYMMETRIC", "SYNCHRONOUS_COMMIT", "SYNONYM", "SYSTEM_USER", "TAKE", "TARGET_RECOVERY_TIME",
		"TB", "TEXTIMAGE_ON", "THROW", "TIES", "TIME", "TIMEOUT", "TIMER", "TINYINT",
		"TORN_PAGE_DETECTION", "TRACK_CAUSALITY", "TRANSFER", "TRANSFORM_NOISE_WORDS", "TRIGGER",
		"TRIPLE_DES", "TRIPLE_DES_3KEY", "TRUNCATE", "TRUSTWORTHY", "TRY", "TSQL",
		"TWO_DIGIT_YEAR_CUTOFF", "TYPE", "TYPE_WARNING", "UNBOUNDED", "UNCOMMITTED", "UNKNOWN",
		"UNLIMITED", "UNPIVOT", "UOW", "USED", "USER", "USING", "VALIDATION", "VALID_XML", "VALUE",
		"VAR", "VARP", "VARYING", "VIEWS", "VIEW_METADATA", "WAIT", "WAITFOR", "WELL_FORMED_XML",
		"WHILE", "WITHOUT", "WORK", "WORKLOAD", "XML", "XMLNAMESPACES"
	};

	/// <summary>
	/// Because the property is marked obsolete, every read of it compiles with a warning that
	/// carries the message below. The property still works and still returns the same table.
	/// </summary>
	[System.Obsolete("Use IRecognizer.Vocabulary instead.")]
	public override string[] TokenNames
	{
		// There is no setter. The override only exposes the static table, so every parser instance
		// reports the same token names.
		get
		{
			// Returns the static array itself rather than building one per call, so index k gives
			// the name of token type k exactly as laid out in tokenNames.
			return tokenNames;
		}
	}

	/// <summary>
	/// A fixed string that depends neither on the input stream nor on any instance state.
	/// </summary>
	public override string GrammarFileName { get { return "TSqlParser.g4"; } }

	/// <summary>
	/// Exposes ruleNames, which is indexed by rule index, with each named entry sitting at its RULE
	/// constant's value. For example, ruleNames[24] is "as_column_alias" and ruleNames[332] is
	/// "grant_permission". Null entries fill indices 322 to 331 and 350 to 480, so ruleNames[481]
	/// is "simple_id". Code that turns a RuleIndex into text must cope with those null slots.
	/// </summary>
	public override string[] RuleNames { get { return ruleNames; } }

	/// <summary>
	/// Only forwards the token stream to the base Parser, which keeps it as the input the parser
	/// reads. Nothing per-instance is built here, since the name tables are static.
	/// </summary>
	public TSqlParser(ITokenStream input)
		: base(input)
	{
	}

	public partial class As_column_aliasContext : ParserRuleContext {
		/// <summary>
		/// Passes the enclosing context and the invoking state number to ParserRuleContext, which
		/// links this node under parent in the parse tree. A root context conventionally gets -1 as
		/// its invoking state. This class adds no state of its own.
		/// </summary>
		public As_column_aliasContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 24, so a lookup in ruleNames yields "as_column_alias". Anything that prints or
		/// names this node by rule index relies on that pairing.
		/// </summary>
		public override int RuleIndex { get { return RULE_as_column_alias; } }
	}

	public partial class As_table_aliasContext : ParserRuleContext {
		/// <summary>
		/// Like every context here, it only hands parent and invokingState to the base class, which
		/// records where in the enclosing rule this node was entered.
		/// </summary>
		public As_table_aliasContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// RULE_as_table_alias is 25, the slot right after as_column_alias, and ruleNames[25] is
		/// "as_table_alias".
		/// </summary>
		public override int RuleIndex { get { return RULE_as_table_alias; } }
	}

	public partial class Backup_databaseContext : ParserRuleContext {
		/// <summary>
		/// Builds a backup_database node by forwarding both arguments unchanged. A null parent
		/// leaves the node without an enclosing context, making it a tree root.
		/// </summary>
		public Backup_databaseContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 56, so ruleNames[56] is "backup_database", between backup_certificate at 55 and
		/// backup_log at 57.
		/// </summary>
		public override int RuleIndex { get { return RULE_backup_database; } }
	}

	public partial class Begin_conversation_dialogContext : ParserRuleContext {
		/// <summary>
		/// Forwards parent and invokingState unchanged. The node counts as a
		/// begin_conversation_dialog node only because of the RuleIndex below.
		/// </summary>
		public Begin_conversation_dialogContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Gives 61, whose ruleNames entry is "begin_conversation_dialog"; the timer variant
		/// follows at 62.
		/// </summary>
		public override int RuleIndex { get { return RULE_begin_conversation_dialog; } }
	}

	public partial class Begin_conversation_timerContext : ParserRuleContext {
		/// <summary>
		/// The same forwarding constructor as its dialog sibling. The two classes differ only in
		/// the index they report.
		/// </summary>
		public Begin_conversation_timerContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 62, so ruleNames[62] reads "begin_conversation_timer".
		/// </summary>
		public override int RuleIndex { get { return RULE_begin_conversation_timer; } }
	}

	public partial class ClusteredContext : ParserRuleContext {
		/// <summary>
		/// Keeps nothing beyond what ParserRuleContext stores: the parent link and the state the
		/// rule was invoked from.
		/// </summary>
		public ClusteredContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Index 72 maps to "clustered" in ruleNames.
		/// </summary>
		public override int RuleIndex { get { return RULE_clustered; } }
	}

	public partial class Column_aliasContext : ParserRuleContext {
		/// <summary>
		/// Forwards its two arguments to the base class and declares no fields.
		/// </summary>
		public Column_aliasContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 73. Note that column_alias (73) and as_column_alias (24) are separate rules with
		/// separate indices and names, so the two node kinds must not be confused when matching on
		/// RuleIndex.
		/// </summary>
		public override int RuleIndex { get { return RULE_column_alias; } }
	}

	public partial class Column_alias_listContext : ParserRuleContext {
		/// <summary>
		/// Forwards parent and invokingState only; it does no checks of its own.
		/// </summary>
		public Column_alias_listContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 74, the index right after column_alias; ruleNames[74] is "column_alias_list".
		/// </summary>
		public override int RuleIndex { get { return RULE_column_alias_list; } }
	}

	public partial class Column_name_listContext : ParserRuleContext {
		/// <summary>
		/// Hands both arguments straight to ParserRuleContext and adds no validation.
		/// </summary>
		public Column_name_listContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 77, and ruleNames[77] is "column_name_list".
		/// </summary>
		public override int RuleIndex { get { return RULE_column_name_list; } }
	}

	public partial class Column_name_list_with_orderContext : ParserRuleContext {
		/// <summary>
		/// Has the same shape as Column_name_listContext; only the reported index differs.
		/// </summary>
		public Column_name_list_with_orderContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 78, one past column_name_list, naming "column_name_list_with_order".
		/// </summary>
		public override int RuleIndex { get { return RULE_column_name_list_with_order; } }
	}

	public partial class ConstantContext : ParserRuleContext {
		/// <summary>
		/// Forwards both arguments to ParserRuleContext, as for every rule context here.
		/// </summary>
		public ConstantContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 79 for the constant rule, and ruleNames[79] is "constant".
		/// </summary>
		public override int RuleIndex { get { return RULE_constant; } }
	}

	public partial class Constant_LOCAL_IDContext : ParserRuleContext {
		/// <summary>
		/// Forwards parent and invokingState. The class name keeps the rule's mixed case, LOCAL_ID
		/// in capitals.
		/// </summary>
		public Constant_LOCAL_IDContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 80. The ruleNames entry "constant_LOCAL_ID" keeps the uppercase suffix, so any
		/// lookup by rule name must match its case exactly.
		/// </summary>
		public override int RuleIndex { get { return RULE_constant_LOCAL_ID; } }
	}

	public partial class Contract_nameContext : ParserRuleContext {
		/// <summary>
		/// Passes the enclosing context and invoking state to the base class; it stores nothing
		/// else.
		/// </summary>
		public Contract_nameContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 82, so ruleNames[82] is "contract_name".
		/// </summary>
		public override int RuleIndex { get { return RULE_contract_name; } }
	}

	public partial class Create_tableContext : ParserRuleContext {
		/// <summary>
		/// Forwards both arguments. A create_table node gets its rule identity only from the index
		/// below.
		/// </summary>
		public Create_tableContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 107, and ruleNames[107] is "create_table", between create_synonym at 106 and
		/// create_user at 108.
		/// </summary>
		public override int RuleIndex { get { return RULE_create_table; } }
	}

	public partial class Create_viewContext : ParserRuleContext {
		/// <summary>
		/// The same forwarding constructor as Create_tableContext.
		/// </summary>
		public Create_viewContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 110, which ruleNames names "create_view".
		/// </summary>
		public override int RuleIndex { get { return RULE_create_view; } }
	}

	public partial class Cursor_nameContext : ParserRuleContext {
		/// <summary>
		/// Hands parent and invokingState to ParserRuleContext without change.
		/// </summary>
		public Cursor_nameContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 113, and ruleNames[113] is "cursor_name".
		/// </summary>
		public override int RuleIndex { get { return RULE_cursor_name; } }
	}

	public partial class Cursor_statementContext : ParserRuleContext {
		/// <summary>
		/// Forwards its arguments and adds no members beyond RuleIndex.
		/// </summary>
		public Cursor_statementContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 114, right after cursor_name at 113; ruleNames[114] is "cursor_statement".
		/// </summary>
		public override int RuleIndex { get { return RULE_cursor_statement; } }
	}

	public partial class Data_typeContext : ParserRuleContext {
		/// <summary>
		/// Passes both arguments to the base constructor.
		/// </summary>
		public Data_typeContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 115, naming "data_type". Code that looks for column types by rule index compares
		/// against this value.
		/// </summary>
		public override int RuleIndex { get { return RULE_data_type; } }
	}

	public partial class Ddl_objectContext : ParserRuleContext {
		/// <summary>
		/// Forwards parent and invokingState unchanged.
		/// </summary>
		public Ddl_objectContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 119, so ruleNames[119] is "ddl_object", after ddl_clause at 118.
		/// </summary>
		public override int RuleIndex { get { return RULE_ddl_object; } }
	}

	public partial class Declare_set_cursor_commonContext : ParserRuleContext {
		/// <summary>
		/// The same base-only constructor as the other contexts.
		/// </summary>
		public Declare_set_cursor_commonContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 121, and ruleNames[121] is "declare_set_cursor_common".
		/// </summary>
		public override int RuleIndex { get { return RULE_declare_set_cursor_common; } }
	}

	public partial class Declare_statementContext : ParserRuleContext {
		/// <summary>
		/// Forwards the enclosing context and the invoking state.
		/// </summary>
		public Declare_statementContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 122, so ruleNames[122] is "declare_statement". This is distinct from
		/// declare_local at 341, which has its own index.
		/// </summary>
		public override int RuleIndex { get { return RULE_declare_statement; } }
	}

	public partial class Default_valueContext : ParserRuleContext {
		/// <summary>
		/// Passes both arguments through to ParserRuleContext.
		/// </summary>
		public Default_valueContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 123, which ruleNames names "default_value".
		/// </summary>
		public override int RuleIndex { get { return RULE_default_value; } }
	}

	public partial class Drop_typeContext : ParserRuleContext {
		/// <summary>
		/// Forwards parent and invokingState; it keeps no state of its own.
		/// </summary>
		public Drop_typeContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 171, so ruleNames[171] is "drop_type", between drop_trigger at 170 and drop_user
		/// at 172.
		/// </summary>
		public override int RuleIndex { get { return RULE_drop_type; } }
	}

	public partial class Drop_viewContext : ParserRuleContext {
		/// <summary>
		/// The same forwarding constructor as Drop_typeContext.
		/// </summary>
		public Drop_viewContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 173, which ruleNames names "drop_view".
		/// </summary>
		public override int RuleIndex { get { return RULE_drop_view; } }
	}

	public partial class End_conversationContext : ParserRuleContext {
		/// <summary>
		/// Passes the enclosing context and invoking state to the base class.
		/// </summary>
		public End_conversationContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 178, and ruleNames[178] is "end_conversation".
		/// </summary>
		public override int RuleIndex { get { return RULE_end_conversation; } }
	}

	public partial class Execute_var_stringContext : ParserRuleContext {
		/// <summary>
		/// Forwards both arguments unchanged.
		/// </summary>
		public Execute_var_stringContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 197, so ruleNames[197] is "execute_var_string", right after
		/// execute_statement_arg at 196.
		/// </summary>
		public override int RuleIndex { get { return RULE_execute_var_string; } }
	}

	public partial class ExpressionContext : ParserRuleContext {
		/// <summary>
		/// Hands parent and invokingState to ParserRuleContext. Expression nodes carry no extra
		/// data at this level.
		/// </summary>
		public ExpressionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 198, naming "expression". Nearby rules expression_elem (199) and expression_list
		/// (200) have separate indices, so a check for 198 matches only this rule.
		/// </summary>
		public override int RuleIndex { get { return RULE_expression; } }
	}

	public partial class Expression_listContext : ParserRuleContext {
		/// <summary>
		/// Forwards both arguments, as for the single-expression context.
		/// </summary>
		public Expression_listContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 200, and ruleNames[200] is "expression_list".
		/// </summary>
		public override int RuleIndex { get { return RULE_expression_list; } }
	}

	public partial class For_clauseContext : ParserRuleContext {
		/// <summary>
		/// Passes parent and invokingState through unchanged.
		/// </summary>
		public For_clauseContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 204, so ruleNames[204] is "for_clause".
		/// </summary>
		public override int RuleIndex { get { return RULE_for_clause; } }
	}

	public partial class Full_column_nameContext : ParserRuleContext {
		/// <summary>
		/// Forwards both arguments to the base class.
		/// </summary>
		public Full_column_nameContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 205, one past for_clause, naming "full_column_name"; full_column_name_list is
		/// the separate rule 206.
		/// </summary>
		public override int RuleIndex { get { return RULE_full_column_name; } }
	}

	public partial class Func_proc_name_server_database_schemaContext : ParserRuleContext {
		/// <summary>
		/// The same forwarding constructor; the long class name follows the rule name exactly.
		/// </summary>
		public Func_proc_name_server_database_schemaContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 227, so ruleNames[227] is "func_proc_name_server_database_schema". The shorter
		/// func_proc_name_schema (226) and func_proc_name_database_schema (211) are different
		/// rules.
		/// </summary>
		public override int RuleIndex { get { return RULE_func_proc_name_server_database_schema; } }
	}

	public partial class Function_optionContext : ParserRuleContext {
		/// <summary>
		/// Passes parent and invokingState to ParserRuleContext.
		/// </summary>
		public Function_optionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 229, which ruleNames names "function_option".
		/// </summary>
		public override int RuleIndex { get { return RULE_function_option; } }
	}

	public partial class Get_conversationContext : ParserRuleContext {
		/// <summary>
		/// Forwards both arguments and declares nothing else.
		/// </summary>
		public Get_conversationContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 230, and ruleNames[230] is "get_conversation".
		/// </summary>
		public override int RuleIndex { get { return RULE_get_conversation; } }
	}

	public partial class IdContext : ParserRuleContext {
		/// <summary>
		/// Hands parent and invokingState to the base class. Identifier nodes store no text here;
		/// any text comes from the base tree members.
		/// </summary>
		public IdContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 233, so ruleNames[233] is "id". This is a different rule from simple_id at 481.
		/// </summary>
		public override int RuleIndex { get { return RULE_id; } }
	}

	public partial class Index_optionsContext : ParserRuleContext {
		/// <summary>
		/// Forwards both arguments unchanged.
		/// </summary>
		public Index_optionsContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 235, naming "index_options".
		/// </summary>
		public override int RuleIndex { get { return RULE_index_options; } }
	}

	public partial class Insert_with_table_hintsContext : ParserRuleContext {
		/// <summary>
		/// Passes the enclosing context and invoking state to the base constructor.
		/// </summary>
		public Insert_with_table_hintsContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 236, so ruleNames[236] is "insert_with_table_hints"; with_table_hints is the
		/// separate rule 320.
		/// </summary>
		public override int RuleIndex { get { return RULE_insert_with_table_hints; } }
	}

	public partial class Multiple_local_filesContext : ParserRuleContext {
		/// <summary>
		/// Forwards parent and invokingState only.
		/// </summary>
		public Multiple_local_filesContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 244, and ruleNames[244] is "multiple_local_files".
		/// </summary>
		public override int RuleIndex { get { return RULE_multiple_local_files; } }
	}

	public partial class Null_notnullContext : ParserRuleContext {
		/// <summary>
		/// The same base-only constructor as the other contexts.
		/// </summary>
		public Null_notnullContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 245, naming "null_notnull", and it is followed directly by null_or_default at
		/// 246.
		/// </summary>
		public override int RuleIndex { get { return RULE_null_notnull; } }
	}

	public partial class Null_or_defaultContext : ParserRuleContext {
		/// <summary>
		/// Forwards both arguments to ParserRuleContext.
		/// </summary>
		public Null_or_defaultContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 246, so ruleNames[246] is "null_or_default".
		/// </summary>
		public override int RuleIndex { get { return RULE_null_or_default; } }
	}

	public partial class On_deleteContext : ParserRuleContext {
		/// <summary>
		/// Passes parent and invokingState unchanged.
		/// </summary>
		public On_deleteContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 247, and ruleNames[247] is "on_delete". Its update counterpart is 249, with
		/// on_off at 248 between them.
		/// </summary>
		public override int RuleIndex { get { return RULE_on_delete; } }
	}

	public partial class On_offContext : ParserRuleContext {
		/// <summary>
		/// Forwards both arguments and keeps no extra state.
		/// </summary>
		public On_offContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 248, naming "on_off".
		/// </summary>
		public override int RuleIndex { get { return RULE_on_off; } }
	}

	public partial class On_updateContext : ParserRuleContext {
		/// <summary>
		/// The same forwarding constructor as On_deleteContext.
		/// </summary>
		public On_updateContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 249, so ruleNames[249] is "on_update".
		/// </summary>
		public override int RuleIndex { get { return RULE_on_update; } }
	}

	public partial class Option_clauseContext : ParserRuleContext {
		/// <summary>
		/// Hands the enclosing context and invoking state to the base class.
		/// </summary>
		public Option_clauseContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 253, and ruleNames[253] is "option_clause"; the single "option" rule is 252.
		/// </summary>
		public override int RuleIndex { get { return RULE_option_clause; } }
	}

	public partial class Order_by_clauseContext : ParserRuleContext {
		/// <summary>
		/// Forwards parent and invokingState unchanged.
		/// </summary>
		public Order_by_clauseContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 254, naming "order_by_clause".
		/// </summary>
		public override int RuleIndex { get { return RULE_order_by_clause; } }
	}

	public partial class Procedure_optionContext : ParserRuleContext {
		/// <summary>
		/// Passes both arguments through to ParserRuleContext.
		/// </summary>
		public Procedure_optionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 261, so ruleNames[261] is "procedure_option", between print_statement at 260 and
		/// procedure_param at 262.
		/// </summary>
		public override int RuleIndex { get { return RULE_procedure_option; } }
	}

	public partial class Query_expressionContext : ParserRuleContext {
		/// <summary>
		/// Forwards both arguments; query nodes hold nothing beyond the base tree data.
		/// </summary>
		public Query_expressionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 263, and ruleNames[263] is "query_expression".
		/// </summary>
		public override int RuleIndex { get { return RULE_query_expression; } }
	}

	public partial class Ranking_windowed_functionContext : ParserRuleContext {
		/// <summary>
		/// The same base-only constructor as the other contexts.
		/// </summary>
		public Ranking_windowed_functionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 268, naming "ranking_windowed_function". The aggregate (0) and analytic (22)
		/// windowed-function rules have their own indices.
		/// </summary>
		public override int RuleIndex { get { return RULE_ranking_windowed_function; } }
	}

	public partial class Rowset_function_limitedContext : ParserRuleContext {
		/// <summary>
		/// Forwards parent and invokingState to the base class.
		/// </summary>
		public Rowset_function_limitedContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 273, so ruleNames[273] is "rowset_function_limited", one past rowset_function at
		/// 272.
		/// </summary>
		public override int RuleIndex { get { return RULE_rowset_function_limited; } }
	}

	public partial class Search_conditionContext : ParserRuleContext {
		/// <summary>
		/// Passes both arguments unchanged.
		/// </summary>
		public Search_conditionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 275, and ruleNames[275] is "search_condition".
		/// </summary>
		public override int RuleIndex { get { return RULE_search_condition; } }
	}

	public partial class Search_condition_listContext : ParserRuleContext {
		/// <summary>
		/// Forwards the enclosing context and invoking state.
		/// </summary>
		public Search_condition_listContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 276, naming "search_condition_list", right after search_condition.
		/// </summary>
		public override int RuleIndex { get { return RULE_search_condition_list; } }
	}

	public partial class Security_statementContext : ParserRuleContext {
		/// <summary>
		/// Hands parent and invokingState to ParserRuleContext.
		/// </summary>
		public Security_statementContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 277, so ruleNames[277] is "security_statement".
		/// </summary>
		public override int RuleIndex { get { return RULE_security_statement; } }
	}

	public partial class Send_conversationContext : ParserRuleContext {
		/// <summary>
		/// Forwards both arguments and declares no fields.
		/// </summary>
		public Send_conversationContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 280, which ruleNames names "send_conversation".
		/// </summary>
		public override int RuleIndex { get { return RULE_send_conversation; } }
	}

	public partial class Set_specialContext : ParserRuleContext {
		/// <summary>
		/// The same forwarding constructor as the other contexts.
		/// </summary>
		public Set_specialContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 282, and ruleNames[282] is "set_special"; set_statement is the separate rule
		/// 333.
		/// </summary>
		public override int RuleIndex { get { return RULE_set_special; } }
	}

	public partial class Sql_clauseContext : ParserRuleContext {
		/// <summary>
		/// Passes parent and invokingState through unchanged.
		/// </summary>
		public Sql_clauseContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 285, naming "sql_clause". The plural sql_clauses follows at 286 and must be told
		/// apart by index.
		/// </summary>
		public override int RuleIndex { get { return RULE_sql_clause; } }
	}

	public partial class Sql_clausesContext : ParserRuleContext {
		/// <summary>
		/// Forwards both arguments, as Sql_clauseContext does.
		/// </summary>
		public Sql_clausesContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 286, so ruleNames[286] is "sql_clauses".
		/// </summary>
		public override int RuleIndex { get { return RULE_sql_clauses; } }
	}

	public partial class SubqueryContext : ParserRuleContext {
		/// <summary>
		/// Hands the enclosing context and invoking state to the base class.
		/// </summary>
		public SubqueryContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 288, and ruleNames[288] is "subquery".
		/// </summary>
		public override int RuleIndex { get { return RULE_subquery; } }
	}

	public partial class Table_aliasContext : ParserRuleContext {
		/// <summary>
		/// Forwards parent and invokingState only.
		/// </summary>
		public Table_aliasContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 289, naming "table_alias"; as_table_alias is a different rule at 25.
		/// </summary>
		public override int RuleIndex { get { return RULE_table_alias; } }
	}

	public partial class Table_value_constructorContext : ParserRuleContext {
		/// <summary>
		/// Passes both arguments to ParserRuleContext unchanged.
		/// </summary>
		public Table_value_constructorContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 297, so ruleNames[297] is "table_value_constructor", right after table_sources
		/// at 296.
		/// </summary>
		public override int RuleIndex { get { return RULE_table_value_constructor; } }
	}

	public partial class Top_clauseContext : ParserRuleContext {
		/// <summary>
		/// The same forwarding constructor as the other contexts.
		/// </summary>
		public Top_clauseContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 304, and ruleNames[304] is "top_clause".
		/// </summary>
		public override int RuleIndex { get { return RULE_top_clause; } }
	}

	public partial class Update_elemContext : ParserRuleContext {
		/// <summary>
		/// Forwards parent and invokingState; it keeps no state of its own.
		/// </summary>
		public Update_elemContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 310, naming "update_elem"; update_statement is the separate rule 224.
		/// </summary>
		public override int RuleIndex { get { return RULE_update_elem; } }
	}

	public partial class Update_statisticsContext : ParserRuleContext {
		/// <summary>
		/// Passes both arguments to the base constructor.
		/// </summary>
		public Update_statisticsContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 311, so ruleNames[311] is "update_statistics".
		/// </summary>
		public override int RuleIndex { get { return RULE_update_statistics; } }
	}

	public partial class Waitfor_conversationContext : ParserRuleContext {
		/// <summary>
		/// Forwards the enclosing context and invoking state unchanged.
		/// </summary>
		public Waitfor_conversationContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 312, and ruleNames[312] is "waitfor_conversation", just before waitfor_statement
		/// at 313.
		/// </summary>
		public override int RuleIndex { get { return RULE_waitfor_conversation; } }
	}

	public partial class With_expressionContext : ParserRuleContext {
		/// <summary>
		/// Hands parent and invokingState to ParserRuleContext.
		/// </summary>
		public With_expressionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 319, naming "with_expression".
		/// </summary>
		public override int RuleIndex { get { return RULE_with_expression; } }
	}

	public partial class With_table_hintsContext : ParserRuleContext {
		/// <summary>
		/// Forwards both arguments and declares nothing else.
		/// </summary>
		public With_table_hintsContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 320, so ruleNames[320] is "with_table_hints".
		/// </summary>
		public override int RuleIndex { get { return RULE_with_table_hints; } }
	}

	public partial class Xml_data_type_methodsContext : ParserRuleContext {
		/// <summary>
		/// The same base-only constructor as every other context class in this parser.
		/// </summary>
		public Xml_data_type_methodsContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns 321, the highest index of the unbroken run that starts at 0. ruleNames[321] is
		/// "xml_data_type_methods", and the null slots 322 to 331 follow it.
		/// </summary>
		public override int RuleIndex { get { return RULE_xml_data_type_methods; } }
	}
}
} // namespace ConvertFromAccess.Antlr
