/*
 * Gives fixed integer values symbolic names, grouped by name prefix into commands, context-menu
 * items, buttons, dynamic entries, plugin entries and dialogs. None is the zero member and so is
 * also default(NamedHelpIds). Declaration order does not follow numeric order, so any code that
 * sorts or ranges over these values has to compare the integers rather than rely on where a member
 * sits in the list.
 */
namespace Autodesk.Navisworks.OdViewDll
{
    /// <summary>
    /// Backed by int; every listed value is between 0 and 190495, so all of them fit. C# lets any
    /// int be cast to this type even if no member has that value, so a value read from outside
    /// should be checked with Enum.IsDefined before it is treated as a known name.
    /// </summary>
    public enum NamedHelpIds
    {
        /// <summary>
        /// The zero value, so an uninitialised field or a default(NamedHelpIds) reads as None
        /// rather than as any real entry.
        /// </summary>
        None = 0,
        /// <summary>
        /// These five values are consecutive, 98353 to 98357, while the numeric suffixes in the
        /// names skip from 9 to 12. The names are labels only and the number after the prefix
        /// cannot be computed from the value.
        /// </summary>
        cmd_comapi_FRAME_RATE_6 = 98353,
        cmd_comapi_FRAME_RATE_7 = 98354,
        cmd_comapi_FRAME_RATE_8 = 98355,
        cmd_comapi_FRAME_RATE_9 = 98356,
        cmd_comapi_FRAME_RATE_12 = 98357,
        /// <summary>
        /// Nine consecutive values, 108607 to 108615. A member for 108616 does not exist, so
        /// casting that value gives an undefined enum value.
        /// </summary>
        cmd_comapi_OM_FRAME_RATE_1 = 108607,
        cmd_comapi_OM_FRAME_RATE_2 = 108608,
        cmd_comapi_OM_FRAME_RATE_3 = 108609,
        cmd_comapi_OM_FRAME_RATE_4 = 108610,
        cmd_comapi_OM_FRAME_RATE_5 = 108611,
        cmd_comapi_OM_FRAME_RATE_7H = 108612,
        cmd_comapi_OM_FRAME_RATE_10 = 108613,
        cmd_comapi_OM_FRAME_RATE_15 = 108614,
        cmd_comapi_OM_FRAME_RATE_20 = 108615,
        cmd_comapi_OM_SPEED_USE_HARDWARE = 108694,
        /// <summary>
        /// The three FILEURL values, 124946 to 124948, are consecutive. MEM_USAGE on the next line
        /// is lower, at 108635. Enum.GetValues returns members sorted by value, not in the order
        /// they are declared here, so this group does not come out together.
        /// </summary>
        cmd_statusbar_FILEURL_DISK = 124946,
        cmd_statusbar_FILEURL_WORKER = 124947,
        cmd_statusbar_FILEURL_RENDER = 124948,
        cmd_statusbar_MEM_USAGE = 108635,
        /// <summary>
        /// The thumbnail context entries run from 108705 to 108714 and then jump to 108718; the
        /// values in between have no member here.
        /// </summary>
        cxt_OM_THUMBNAIL_REFRESH = 108705,
        cxt_OM_THUMBNAIL_USE_CURRENT = 108706,
        cxt_THUMBNAIL_LOOK_FROM_TOP = 108707,
        cxt_THUMBNAIL_LOOK_FROM_BOTTOM = 108708,
        cxt_THUMBNAIL_LOOK_FROM_FRONT = 108709,
        cxt_THUMBNAIL_LOOK_FROM_BACK = 108710,
        cxt_THUMBNAIL_LOOK_FROM_LEFT = 108711,
        cxt_THUMBNAIL_LOOK_FROM_RIGHT = 108712,
        cxt_OM_THUMBNAIL_LOCK_ASPECT = 108713,
        cxt_OM_THUMBNAIL_EDIT_VIEW = 108714,
        cxt_OM_THUMBNAIL_UPDATE_VIEW = 108718,
        /// <summary>
        /// Values 108849 to 108868 skip several numbers; only the listed ones are defined.
        /// </summary>
        cxt_DELETE_CONDITION = 108849,
        cxt_DELETE_ALL_CONDITIONS = 108850,
        cxt_IMPORT_CURRENT_SELECTION = 108853,
        cxt_SET_AS_CURRENT_SEL = 108854,
        cxt_EDIT_HYPERLINK_MENU_EDIT = 108862,
        cxt_EDIT_HYPERLINK_MENU_FOLLOW = 108863,
        cxt_EDIT_HYPERLINK_MENU_ADD = 108864,
        cxt_EDIT_HYPERLINK_MENU_DELETE = 108865,
        cxt_EDIT_HYPERLINK_MENU_MAKE_DEFAULT = 108866,
        cxt_EDIT_HYPERLINK_MENU_MOVE_UP = 108867,
        cxt_EDIT_HYPERLINK_MENU_MOVE_DOWN = 108868,
        /// <summary>
        /// The find-condition flags do not form a contiguous range. 108955 to 108957 are unnamed,
        /// and the hyperlink attach-point entries at 108959 and 108960 sit between flag values.
        /// These are separate enum values, not bit flags, since the type has no [Flags] attribute
        /// and the values are not powers of two.
        /// </summary>
        cxt_FIND_CONDITION_FLAG_IGNORE_ATTRIB_USER_NAME = 108950,
        cxt_FIND_CONDITION_FLAG_IGNORE_PROP_USER_NAME = 108951,
        cxt_FIND_CONDITION_FLAG_IGNORE_PROP_INTERNAL_NAME = 108952,
        cxt_FIND_CONDITION_FLAG_IGNORE_STRING_VALUE_CASE = 108953,
        cxt_FIND_CONDITION_FLAG_NEGATE_CONDITION = 108954,
        cxt_FIND_CONDITION_FLAG_IGNORE_ATTRIB_INTERNAL_NAME = 108958,
        cxt_EDIT_HYPERLINK_MENU_CLEAR_ATTACH_POINTS = 108959,
        cxt_EDIT_HYPERLINK_MENU_ADD_ATTACH_POINT = 108960,
        cxt_FIND_CONDITION_FLAG_START_GROUP = 108963,
        /// <summary>
        /// The only member with the button_ prefix; its value 108817 is directly followed by the
        /// cmd_dynamic and cxt_dynamic entries up to 108826.
        /// </summary>
        button_cmd_OM_MEASURE_OPTIONS = 108817,
        cmd_dynamic_SavedViewpoints = 108818,
        cmd_dynamic_Hyperlinks = 108819,
        cmd_dynamic_EDIT_TOOL = 108820,
        cmd_dynamic_FILE_EXPORT = 108821,
        cmd_dynamic_FILE_IMPORT = 108822,
        cmd_dynamic_EDIT_SELECT_PROPERTY = 108823,
        cmd_dynamic_SelectionSets = 108824,
        cmd_dynamic_HELP_PLUGIN = 108825,
        cxt_dynamic_ExportPlugins = 108826,
        /// <summary>
        /// Plugin entries are listed out of numeric order. For example, 109024 is declared after
        /// 109031 and before 108997, so a lookup by value has to search or use Enum methods rather
        /// than index by position.
        /// </summary>
        plugin_HELP_LCODPDBX_PARAMS = 108969,
        plugin_HELP_LCODP3DS_PARAMS = 108970,
        plugin_HELP_LCLDDGN_PARAMS = 108972,
        plugin_HELP_LCLDIGES_PARAMS = 108973,
        plugin_HELP_LCLDSTEP_PARAMS = 108974,
        plugin_HELP_LCLDINV_PARAMS = 108975,
        plugin_HELP_VIZ_EXPORT_PARAMS = 108976,
        plugin_HELP_ACAD_EXPORT_PARAMS = 108977,
        plugin_HELP_MS_EXPORT_PARAMS = 108978,
        plugin_HELP_ARCHICAD_EXPORT_PARAMS = 108979,
        plugin_HELP_LCLDRVM_PARAMS = 108984,
        plugin_HELP_LCLDSOLIDEDGE_PARAMS = 108986,
        plugin_HELP_LCLDISI_PARAMS = 108990,
        plugin_HELP_LCLDDWF_PARAMS = 108991,
        plugin_HELP_LCLDSKP_PARAMS = 108995,
        plugin_HELP_LCLDMENSI_PARAMS = 109022,
        plugin_HELP_LCLDVRML_PARAMS = 109023,
        plugin_HELP_LCLDRIEGL_PARAMS = 109025,
        plugin_HELP_LCLDIQV_PARAMS = 109026,
        plugin_HELP_LCLDLEICA_PARAMS = 109027,
        plugin_HELP_LCLDZF_PARAMS = 109028,
        plugin_HELP_LCLDSTL_PARAMS = 109029,
        plugin_HELP_LCLDASCIISCAN_PARAMS = 109030,
        plugin_HELP_LCLDIFC_PARAMS = 109031,
        plugin_HELP_LCODP3DXWARE_PARAMS = 109024,
        plugin_HELP_EXPORT_AVI_OPTIONS = 108997,
        plugin_HELP_LCODPDS_PARAMS = 109138,
        plugin_HELP_JTOPEN_PARAMS = 109139,
        plugin_HELP_LCLDACIS_PARAMS = 109143,
        plugin_HELP_LCLDPARASOLID_PARAMS = 109144,
        plugin_HELP_LCLDADP_PARAMS = 109145,
        plugin_HELP_LCLDFBX_PARAMS = 109146,
        plugin_HELP_LCLDFEACIS2_PARAMS = 109147,
        plugin_HELP_LCLDFEAIFC_PARAMS = 109148,
        plugin_HELP_LCLDFEASTEP_PARAMS = 109149,
        plugin_HELP_LCLDREVIT_PARAMS = 109150,
        /// <summary>
        /// At 90681 this value is far below the other plugin_ members, which lie between 108969 and
        /// 127007. A test that classifies a value by the range its prefix group covers would not
        /// place it with the rest.
        /// </summary>
        plugin_HELP_TIMELINER_OPTIONS = 90681,
        plugin_HELP_FILETOOLS = 109151,
        plugin_HELP_PUBLISHER = 108987,
        plugin_HELP_PUBLISHER_HELP = 108988,
        plugin_HELP_EXPORT_AVI = 108993,
        plugin_HELP_EXPORT_REVIT = 108994,
        plugin_HELP_EXPORT_TIMELINER_CSV = 109039,
        plugin_HELP_COMPARETOOL = 109000,
        dlg_VIEW_PLAN_THUMBNAIL = 108698,
        dlg_VIEW_XSECT_THUMBNAIL = 108699,
        dlg_COMMENTS = 108793,
        dlg_PROPERTIES_WND = 108691,
        /// <summary>
        /// 65642 is the smallest nonzero value in the enumeration, although it is declared partway
        /// through the dlg_ group.
        /// </summary>
        dlg_TEXT_ATTRIBUTE = 65642,
        dlg_VIEWPOINTS_DLG = 78552,
        dlg_THUMBNAIL = 78563,
        dlg_EDIT_TRANSFORM = 78624,
        dlg_ABOUTBOX = 131172,
        dlg_ANIMATIONBAR = 131173,
        dlg_SCENE_STATS = 131175,
        dlg_DB_READ_LINK = 131176,
        dlg_COMPARE_TOOL = 131177,
        dlg_MAIN_WINDOW = 131200,
        dlg_MESSAGE_BOARD = 131312,
        dlg_TILTBAR = 144075,
        dlg_VIEWPOINT_ORG = 144079,
        dlg_VIEWPOINT_RENAME = 144088,
        dlg_VIEWPOINT_EDIT = 144090,
        dlg_SELECTIONTREE = 144092,
        dlg_SELECTION = 144093,
        dlg_CULLING = 144100,
        dlg_CACHING = 144111,
        dlg_HEADLIGHT = 144124,
        dlg_SCENELIGHT = 144125,
        dlg_LICENSE = 144126,
        dlg_TRANSPARENCY = 144127,
        dlg_MEASURE = 144128,
        dlg_AVI_FILEDLG = 144149,
        dlg_ANIM_EDIT = 144154,
        dlg_FIND_OBJECT = 144157,
        dlg_FIND_CLASS_USER_NAME = 144158,
        dlg_FIND_PROPERTIES = 144159,
        dlg_UNDO = 144161,
        dlg_EDIT_ANIM_CUT = 144162,
        dlg_MESSAGES = 144163,
        dlg_LICENCE_ADVANCED_NEW = 144164,
        dlg_EDIT_BOX = 144174,
        dlg_FIND = 144176,
        dlg_FIND_NAME = 144177,
        dlg_FIND_DATE = 144178,
        dlg_SELECTION_SETS = 144181,
        dlg_NWD = 144183,
        dlg_NWF = 144184,
        dlg_FIND_PLUGINS = 144186,
        dlg_LINK_OPT_DLG = 144197,
        dlg_MEASURE_OPTIONS = 144204,
        dlg_ELEMENTRECORD_OPTIONS = 144205,
        dlg_ENABLE_LIST_DIALOG = 144206,
        dlg_NAME_VALUE_ATTRIBUTES = 144208,
        dlg_EDIT_URL = 144212,
        dlg_EDIT_TRANSFORM_DIALOG = 144213,
        dlg_SELECTION_TREE_TAB_BLANK_PROPPAGE = 144214,
        dlg_UNITS = 144215,
        dlg_SCENE_SPEED = 144217,
        dlg_ADD_EDIT_URL_DIALOG = 144218,
        dlg_PROFILES = 144219,
        dlg_ODPROP_FORM = 144220,
        dlg_SMART_TAGS = 144221,
        dlg_QUICK_FIND_DLG = 144223,
        dlg_OPEN_URL_DLG = 144225,
        dlg_PERFORMANCE_OPTS = 144226,
        dlg_COLLISION_OPTS = 144227,
        dlg_NWD_CACHING = 144228,
        dlg_FIND_TAG = 144230,
        dlg_ORIENTATION = 144231,
        dlg_ANIM_EXPORT = 144233,
        dlg_IMAGE_EXPORT = 144234,
        dlg_JPG_OPTIONS = 144235,
        dlg_PNG_OPTIONS = 144236,
        dlg_HELP_EDIT_BACKGROUND = 144237,
        dlg_OVERRIDE_TRANSFORM = 144239,
        dlg_RENDERWND_OPTS = 144240,
        dlg_DB_OPTIONS = 144242,
        dlg_KML_OPTIONS = 144247,
        dlg_FBX_OPTIONS = 144249,
        dlg_SELECTION_LIST = 144310,
        dlg_RULEEDIT_DLG = 144537,
        dlg_RULEPARAM_DLG = 144538,
        dlg_STEREO_OPTIONS = 144539,
        /// <summary>
        /// Two runs of consecutive values, 190464 to 190469 and 190491 to 190495, with nothing
        /// named in the gap between them.
        /// </summary>
        dlg_AFX_TOOLBAR = 190464,
        dlg_AFX_STATUS_BAR = 190465,
        dlg_AFX_PREVIEW_BAR = 190466,
        dlg_AFX_RESIZE_BAR = 190467,
        dlg_AFX_REBAR = 190468,
        dlg_AFX_DIALOGBAR = 190469,
        dlg_AFX_DOCKBAR_TOP = 190491,
        dlg_AFX_DOCKBAR_LEFT = 190492,
        dlg_AFX_DOCKBAR_RIGHT = 190493,
        dlg_AFX_DOCKBAR_BOTTOM = 190494,
        dlg_AFX_DOCKBAR_FLOAT = 190495,
        /// <summary>
        /// The AFX command values 123136 to 123148, 123168 to 123180 and 123200 to 123207 form
        /// separate runs, and the preview entries continue from 123648.
        /// </summary>
        cmd_AFX_FILE_NEW = 123136,
        cmd_AFX_FILE_OPEN = 123137,
        cmd_AFX_FILE_CLOSE = 123138,
        cmd_AFX_FILE_SAVE = 123139,
        cmd_AFX_FILE_SAVE_AS = 123140,
        cmd_AFX_FILE_PAGE_SETUP = 123141,
        cmd_AFX_FILE_PRINT_SETUP = 123142,
        cmd_AFX_FILE_PRINT = 123143,
        cmd_AFX_FILE_PRINT_DIRECT = 123144,
        cmd_AFX_FILE_PRINT_PREVIEW = 123145,
        cmd_AFX_FILE_UPDATE = 123146,
        cmd_AFX_FILE_SAVE_COPY_AS = 123147,
        cmd_AFX_FILE_SEND_MAIL = 123148,
        cmd_AFX_EDIT_CLEAR = 123168,
        cmd_AFX_EDIT_CLEAR_ALL = 123169,
        cmd_AFX_EDIT_COPY = 123170,
        cmd_AFX_EDIT_CUT = 123171,
        cmd_AFX_EDIT_FIND = 123172,
        cmd_AFX_EDIT_PASTE = 123173,
        cmd_AFX_EDIT_PASTE_LINK = 123174,
        cmd_AFX_EDIT_PASTE_SPECIAL = 123175,
        cmd_AFX_EDIT_REPEAT = 123176,
        cmd_AFX_EDIT_REPLACE = 123177,
        cmd_AFX_EDIT_SELECT_ALL = 123178,
        cmd_AFX_EDIT_UNDO = 123179,
        cmd_AFX_EDIT_REDO = 123180,
        cmd_AFX_WINDOW_SPLIT = 123189,
        cmd_AFX_APP_ABOUT = 123200,
        cmd_AFX_APP_EXIT = 123201,
        cmd_AFX_HELP_INDEX = 123202,
        cmd_AFX_HELP_FINDER = 123203,
        cmd_AFX_HELP_USING = 123204,
        cmd_AFX_CONTEXT_HELP = 123205,
        /// <summary>
        /// This value, 123206, is also given to cmd_TIMELINER_HELP. The two members are therefore
        /// equal, and formatting or Enum.GetName on 123206 returns only one of the two names.
        /// </summary>
        cmd_AFX_HELP = 123206,
        cmd_AFX_DEFAULT_HELP = 123207,
        cmd_AFX_PREVIEW_CLOSE = 123648,
        cmd_AFX_PREVIEW_NUMPAGE = 123649,
        cmd_AFX_PREVIEW_NEXT = 123650,
        cmd_AFX_PREVIEW_PREV = 123651,
        cmd_AFX_PREVIEW_PRINT = 123652,
        cmd_AFX_PREVIEW_ZOOMIN = 123653,
        cmd_AFX_PREVIEW_ZOOMOUT = 123654,
        /// <summary>
        /// This member duplicates cmd_AFX_HELP's value. A switch over this enum cannot have case
        /// labels for both, because the compiler rejects duplicate case values. Parsing either name
        /// gives the same value, so the name cannot be recovered reliably afterwards.
        /// </summary>
        cmd_TIMELINER_HELP = 123206,
        /// <summary>
        /// The TimeLiner dialog values run from 131775 to 131789 with 131781 unnamed. The values
        /// are listed in ascending order except that the Gantt page is declared last.
        /// </summary>
        dlg_TIMELINER_WND = 131775,
        dlg_TIMELINER_PROPPAGE_TASKS = 131776,
        dlg_TIMELINER_PROPPAGE_LINKS = 131777,
        dlg_TIMELINER_PROPPAGE_SIMULATE = 131778,
        dlg_TIMELINER_PROPPAGE_RULES = 131779,
        dlg_TIMELINER_PROPPAGE_REPORT = 131780,
        dlg_TIMELINER_PROPPAGE_CONFIGURE = 131782,
        dlg_TIMELINER_SELECT_FIELD = 131783,
        dlg_TIMELINER_SIMULATE_SETTINGS = 131784,
        dlg_TIMELINER_OVERLAY_SETTINGS = 131785,
        dlg_TIMELINER_SELECT_LINK = 131786,
        dlg_TIMELINER_RULEEDIT_DLG = 131787,
        dlg_TIMELINER_RULEPARAM_DLG = 131788,
        dlg_TIMELINER_PROPPAGE_GANTT = 131789,
        /// <summary>
        /// Clash entries are not in ascending order. For example, 131585 is declared before 131581
        /// and 131578, and 131606 comes after a gap from 131587.
        /// </summary>
        cmd_CLASH_HELP = 76673,
        cmd_CLASH_TOOL = 76674,
        cmd_CLASH_RESULT_RENAME = 106540,
        dlg_CLASH_WND = 131576,
        dlg_CLASH_BATCH_TAB = 131585,
        dlg_CLASH_RULES_TAB = 131581,
        dlg_CLASH_SELECT_TAB = 131580,
        dlg_CLASH_RESULTS_TAB = 131578,
        dlg_CLASH_REPORT_TAB = 131583,
        dlg_CLASH_SORT = 131584,
        dlg_CLASH_RULEEDIT_DLG = 131586,
        dlg_CLASH_RULEPARAM_DLG = 131587,
        dlg_CLASH_ASSIGN_DLG = 131606,
        /// <summary>
        /// Export and import plugin values run from 126990 to 127007, but 126992 has no member, so
        /// a loop that counts up from 126990 and casts each number would produce one undefined
        /// value.
        /// </summary>
        plugin_EXPORT_ANIMATION = 126990,
        plugin_EXPORT_IMAGE = 126991,
        plugin_EXPORT_GOOGLE_EARTH_KML = 126993,
        plugin_EXPORT_FBX = 126994,
        plugin_EXPORT_DWF = 126995,
        plugin_EXPORT_CLASH_XML = 126996,
        plugin_EXPORT_VIEWPOINT_XML = 126997,
        plugin_EXPORT_SEARCH_SETS = 126998,
        plugin_EXPORT_CURRENT_SEARCH = 126999,
        plugin_EXPORT_PDS_TAGS = 127000,
        plugin_EXPORT_VIEWPOINT_REPORT = 127001,
        plugin_IMPORT_PDS_TAGS = 127002,
        plugin_IMPORT_CLASH_XML = 127003,
        plugin_IMPORT_VIEWPOINT_XML = 127004,
        plugin_IMPORT_SEARCH_SETS = 127005,
        plugin_IMPORT_CURRENT_SEARCH = 127006,
        plugin_IMPORT_PDS_DISPLAY_SETS = 127007,
    }
}
