/*
 * Collects static managed entry points that reach main-window and application state.
 * MainWindowBridge keeps one IMainWindow, registered through InitMainWindow, and forwards tooltip
 * and full-screen calls to it; until one is registered those calls do nothing or report false.
 * Bridge forwards to MainModuleMethods, reading its shared statics s_main_frame, s_active_doc and
 * s_in_app_enable_window, and in most methods checks pointer results for null before passing them
 * on. The other types hold startup flags, an options-dialog launch contract, a hidden-startup
 * query and the ECmdId table of command numbers.
 */
using System;
using System.Linq;
using Autodesk.Navisworks.Api;

namespace Autodesk.Navisworks.OdViewDll
{
    /// <summary>
    /// This class is a marshalling bridge between the IML code in odviewdll and the OdViewDll
    /// code.
    /// </summary>
    public class MainWindowBridge
    {
        /// <summary>
        /// Stores the window that every later MainWindowBridge call forwards to; a second call
        /// replaces it, and passing null puts every member back into its do-nothing behaviour.
        /// </summary>
        public static void InitMainWindow(IMainWindow wnd)
        {
            m_mainWnd = wnd;
        }

        /// <summary>
        /// Does nothing when no window is registered, so callers need not check for one first.
        /// </summary>
        public static void ShowAppButtonTooltip()
        {
            if (m_mainWnd != null)
            {
                m_mainWnd.ShowAppButtonTooltip();
            }
        }

        /// <summary>
        /// Same guard as ShowAppButtonTooltip: without a registered window the call is dropped.
        /// </summary>
        public static void CloseAppButtonTooltip()
        {
            if (m_mainWnd != null)
            {
                m_mainWnd.CloseAppButtonTooltip();
            }
        }

        /// <summary>
        /// Get or set the fullscreen mode on the main window.
        /// </summary>
        public static bool FullScreen
        {
            // Reports false when no window is registered, so a false result cannot tell "not full
            // screen" apart from "no window yet".
            get
            {
                if (m_mainWnd != null)
                {
                    return m_mainWnd.FullScreen;
                }

                return false;
            }
            
            // Without a registered window the value is dropped, not stored, so a window registered
            // later does not pick it up.
            set
            {
                if (m_mainWnd != null)
                {
                    m_mainWnd.FullScreen = value;
                }
            }
        }

        /// <summary>
        /// Static, so one registration serves every caller in the app domain; null until
        /// InitMainWindow runs.
        /// </summary>
        static IMainWindow m_mainWnd = null;
    }

    /// <summary>
    /// provides some readonly properties describing the start up hidden state of the application
    ///</summary>
    public class HiddenState
    {
        public static bool StartHidden
        {
            // Asks SmartGlueModuleMethods on every read rather than caching, so the result is
            // whatever IsHidden reports at that moment.
            get { return SmartGlueModuleMethods.IsHidden(); }
        }
    };

    /// <summary>
    /// Config structure for initialising resources.
    ///</summary>
    public class InitialiseResourcesConfig
    {
        /// <summary>
        /// Every flag starts false, so a new instance has every option off until the caller sets
        /// the ones it needs.
        /// </summary>
        public bool RegServer = false;
        public bool UnregServer = false;
        public bool RegPerUser = false;
        public bool COMAutomationStartup = false;
        public bool NoReg = false;
        public bool PureReg = false;
        public bool HiddenGui = false;
        public bool EarlyExit = false;
        public bool SuppressCERDialog = false;

        public bool ForceAdLMLicensing = false;
        public bool ForceBIM360Licensing = false;
    };

    /// <summary>
    /// Adds no members of its own; the explicit constructor takes no arguments and does nothing
    /// beyond the base constructor.
    /// </summary>
    public class ResolveInteractiveImpl : Autodesk.Navisworks.Internal.ApiImplementation.ResolveInteractiveImpl
    {
        public ResolveInteractiveImpl()
        {
        }
    }

    /// <summary>
    /// This class provides the framework for launching the options dialog.
    ///</summary>
    public abstract class GlobalOptionsHook
    {
        public enum eOptionsMode
        {
            eNORMAL,
            eADVANCED,
            eADVANCED_IF_SHIFT,
        }

        /// <summary>
        /// Implementations supply the dialog itself; Bridge only stores one instance through
        /// GlobalOptionsHookFunc and never calls Launch.
        /// </summary>
        public abstract void Launch(String path, eOptionsMode advanced);
    }
    
    /// <summary>
    /// This class provides required marshalling glue between unmanaged code and the OdViewDll
    /// </summary>
    public class Bridge
    {

        public static bool IsAutomated()
        {
            return MainModuleMethods.IsAutomated();
        }

        /// <summary>
        /// Read and written only through the Closing property; nothing else in Bridge acts on it.
        /// </summary>
        static bool s_closing = false;

        /// <summary>
        /// Prefers the main frame when s_main_frame is set; only when it is null does it fall back
        /// to the application instance, and it does nothing when neither exists.
        /// </summary>
        public static void HideProgress()
        {
         unsafe
         {
          Frame *fm = MainModuleMethods.s_main_frame;
          if (fm != null)
          {
           MainModuleMethods.RemoveSplashScreen(fm);
          }
          else
          {
           //do not sort out the fact that appp->RemoveSplashScreen() has been called many times after the app is initialized...
           //as this will mess with the splash screens
           App *appp = MainModuleMethods.GetAppInstance();
           if (appp != null)
           {
            MainModuleMethods.RemoveSplashScreen(appp);
           }
          }//fm==0?
         }//unsafe
        }
        /// <summary>
        /// With a main frame it shows the splash screen there. Without one it walks from the app to
        /// its primary UI to the tool view and calls HideToolsProgress with a null second argument.
        /// Per the note below, nothing is shown again there because the tools share one progress
        /// window.
        /// </summary>
        public static void ShowProgress()
        {
         unsafe
         {
          Frame *fm = MainModuleMethods.s_main_frame;
          if (fm != null)
          {
           MainModuleMethods.DisplaySplashScreen(fm);
          }
          else
          {
           //either frame got closed or no app is running anymore
           App *appp = MainModuleMethods.GetAppInstance();
           if (appp != null)
           {
            RoamerGui *novueGui = MainModuleMethods.GetPrimaryUi(appp);
            ToolView *tvp = MainModuleMethods.GetToolView(novueGui);
            if (tvp != null)
            {
             MainModuleMethods.HideToolsProgress(tvp, null);
             //all tools progress use the same window
             //there is no need to show it again here
            }
           }//appp!=0?
          }//fm==0?
         }//unsafe
        }
        /// <summary>
        /// Unlike HideProgress, this ignores s_main_frame and always goes through the application
        /// instance; it does nothing when there is none.
        /// </summary>
        public static void RemoveSplashScreen()
        {
         unsafe
         {
          App *appp = MainModuleMethods.GetAppInstance();
          if (appp != null)
          {
           MainModuleMethods.RemoveSplashScreen(appp);
          }
         }//unsafe
        }
        /// <summary>
        /// Paired with DisableProgressWhenAutomated; both forward straight to MainModuleMethods,
        /// and Bridge keeps no state of its own for them.
        /// </summary>
        public static void EnableProgressWhenAutomated()
        {
         MainModuleMethods.EnableProgressWhenAutomated();
        }
        public static void DisableProgressWhenAutomated()
        {
         MainModuleMethods.DisableProgressWhenAutomated();
        }
        public static bool IsCOMAutomationAction()
        {
         return MainModuleMethods.IsCOMAutomationAction();
        }
        /// <summary>
        /// Forwards to the setter paired with IsCOMAutomationAction; Bridge keeps no copy of the
        /// value.
        /// </summary>
        public static void SetCOMAutomationAction(bool  b)
        {
         MainModuleMethods.SetCOMAutomationAction(b);
        }
        /// <summary>
        /// Returns false when there is no application instance, rather than passing a null pointer
        /// to the native query.
        /// </summary>
        public static bool IsSplashScreenDisplayed()
        {
         unsafe
         {
          App *appp = MainModuleMethods.GetAppInstance();
          if (appp != null)
          {
           return MainModuleMethods.IsSplashScreenDisplayed(appp);
          }
          return false;
         }//unsafe
        }

        /// <summary>
        /// Options-dialog hook set through GlobalOptionsHookFunc; null until assigned.
        /// </summary>
        static GlobalOptionsHook s_globalopts_hook = null;

        //member data
        static ITooltipCB s_tooltip_cb = null;
        //optimization - never update too rapidly
        static long s_last_tooltip_time = 0;
        static unsafe ATL._bstr_t *s_last_string = null;//ptr the string   

        //public interface
        public static void DisplayDADialog()
        {
            unsafe { MainModuleMethods.DisplayDADialog(MainModuleMethods.s_main_frame, false); }
        }
        public static void DoAppend()
        {
            // Reinterprets the active-document pointer as LcOpDocument*; unsafe pointer casts do
            // no runtime type check, so s_active_doc must point at an object of that layout.
            unsafe { MainModuleMethods.DoAppend((LcOpDocument *)MainModuleMethods.s_active_doc); }
        }
        /// <summary>
        /// Returns a raw pointer, so callers need an unsafe context. It resolves active document,
        /// then view, then viewer, and returns null at the first missing link; for example, it
        /// gives null when no document is active.
        /// </summary>
        public static unsafe LcOmViewer *EditViewer()
        {
            Doc *doc = MainModuleMethods.s_active_doc;
            if (doc == null)
            {
                return null;
            }
            // Raw-pointer casts: Doc* is passed as LcOmDoc*, and the result is treated as View*
            // and then as LcOmView* for GetViewer.
            View *view = (View *)MainModuleMethods.GetView((LcOmDoc *)doc);
            if (view == null)
            {
                return null;
            }
            return MainModuleMethods.GetViewer((LcOmView *)view);
        }
        public static bool CanCloseDoc()
        {
            unsafe { return MainModuleMethods.CanCloseDoc(MainModuleMethods.s_active_doc); }
        }
        /// <summary>
        /// Values are native command numbers. Several names share one value, such as
        /// RoamerGUI_FILE_PRINTMENU and RoamerGUI_FILE_PRINT; those compare equal, and
        /// Enum.ToString or Enum.GetName may report either name for that value.
        /// </summary>
        public enum ECmdId
        {
            //some core commands from NW
            CommandId_None=0,      // command id has not been initialized
            RoamerGUI_FILE_PRINTMENU = 0xe107,
            RoamerGUI_FILE_PRINT = 0xe107,
            RoamerGUI_FILE_PRINT_PREVIEW = 0xe109,
            RoamerGUI_FILE_PRINT_SETUP = 0xe106,
            RoamerGUI_FILE_NEW = 0xe100,
            RoamerGUI_FILE_OPENMENU = 0xe101,
            RoamerGUI_FILE_OPEN = 0xe101,
            RoamerGUI_FILE_OPENSAMPLEFILES = 0x8083,
            RoamerGUI_FILE_SEND_MAIL = 0xe10c,
            RoamerGUI_FILE_SAVE = 0xe103,
            RoamerGUI_FILE_SAVE_AS = 0xe104,
            RoamerGUI_FILE_REFRESH = 0xaa25,
            RoamerGUI_FILE_OPEN_URL = 0x8080,
            RoamerGUI_FILE_APPEND = 0x8014,
            RoamerGUI_FILE_MERGE = 0xaa26,
            RoamerGUI_FILE_PUBLISHMENU = 0x807f,
            RoamerGUI_FILE_PUBLISH = 0x807f,
            RoamerGUI_APP_EXIT = 0xe141,

            RoamerGUI_EDIT_DELETE = 0x801d,
            RoamerGUI_EDIT_UNDO = 0xe12b,
            RoamerGUI_EDIT_REDO = 0xe12c,
            RoamerGUI_QUICK_FIND_DLG = 0xa9cc,
            RoamerGUI_QUICK_FIND_NEXT = 0xa9cd,
            RoamerGUI_EDIT_HIDE = 0x801a,
            RoamerGUI_EDIT_FORCE = 0x8017,
            RoamerGUI_EDIT_HIDE_UNSELECTED = 0xa918,
            RoamerGUI_EDIT_UNFORCE = 0x801c,
            RoamerGUI_EDIT_UNHIDE = 0x801b,
            RoamerGUI_EDIT_SELECT_ALL = 0xe12a,
            RoamerGUI_EDIT_SELECT_NONE = 0x8020,
            RoamerGUI_EDIT_SELECT_INVERT = 0xa8c8,
            RoamerGUI_EDIT_SELECT_INSTANCES = 0xa8c9,
            RoamerGUI_EDIT_SELECT_USER_NAME = 0xa8ca,
            RoamerGUI_EDIT_SELECT_CLASS_NAME = 0xa8cb,
            RoamerGUI_EDIT_SORT = 0xaa38,
            RoamerGUI_EDIT_FILE_TRANSFORM = 0xa93a,
            RoamerGUI_EDIT_COPY_NAME = 0xf00b,
            //
            RoamerGUI_CONTEXT_SELECT = 0xa938,
            RoamerGUI_CONTEXT_FOCUS = 0xaa30,

            RoamerGUI_SET_SELECTION_RESOLUTION_FILE = 0xa988,
            RoamerGUI_SET_SELECTION_RESOLUTION_LAYER = 0xa989,
            RoamerGUI_SET_SELECTION_RESOLUTION_FIRST_OBJECT = 0xa98d,
            RoamerGUI_SET_SELECTION_RESOLUTION_LAST_OBJECT = 0xa98f,

            RoamerGUI_SET_SELECTION_RESOLUTION_GEOMETRY = 0xa98c,
            RoamerGUI_SET_SELECTION_RESOLUTION_LAST_UNIQUE = 0xa98a,

            RoamerGUI_EDIT_OVERRIDE_COLOUR = 0x8040,
            RoamerGUI_EDIT_OVERRIDE_TRANSPARENCY = 0xa894,
            RoamerGUI_EDIT_OVERRIDE_TRANSFORM = 0xaa2c,
            RoamerGUI_EDIT_RESET_COLOUR = 0x8041,
            RoamerGUI_EDIT_RESET_HYPERLINKS = 0x8081,
            RoamerGUI_EDIT_RESET_MOVED = 0xa8d2,
            RoamerGUI_EDIT_RESET_ALL_COLOURS = 0x8042,
            RoamerGUI_EDIT_RESET_ALL_HYPERLINKS = 0x8082,
            RoamerGUI_EDIT_RESET_ALL_MOVED = 0xa8d1,

            RoamerGUI_OM_MODE_WALK = 0xa804,
            RoamerGUI_OM_MODE_EXAMINE = 0xa803,
            RoamerGUI_OM_MODE_PAN = 0xa875,
            RoamerGUI_OM_MODE_FLY = 0xa817,
            RoamerGUI_OM_MODE_SWIVEL = 0xa815,
            RoamerGUI_OM_MODE_TURNTABLE = 0xa81a,
            RoamerGUI_OM_MODE_ORBIT = 0xa877,
            RoamerGUI_OM_MODE_ZOOM = 0xa876,
            RoamerGUI_OM_MODE_ZOOM_BOX = 0xa878,

            RoamerGUI_MODE_SELECT = 0x8016,
            RoamerGUI_MODE_SELECT_BOX = 0xa990,

            RoamerGUI_LOOK_FROM_BACK = 0x8027,
            RoamerGUI_LOOK_FROM_BOTTOM = 0x8023,
            RoamerGUI_LOOK_FROM_FRONT = 0x8026,
            RoamerGUI_LOOK_FROM_LEFT = 0x8024,
            RoamerGUI_LOOK_FROM_RIGHT = 0x8025,
            RoamerGUI_LOOK_FROM_TOP = 0x8022,
            RoamerGUI_OM_VIEW_ALL = 0xa7f8,
            RoamerGUI_VIEW_SELECTED = 0x801e,

            RoamerGUI_OM_FOCUS = 0xA86C,
            RoamerGUI_OM_HOLD_OBJECT = 0xA8CF,
            RoamerGUI_OM_CAMERA_PERSPECTIVE = 0xa811,
            RoamerGUI_OM_CAMERA_ORTHOGRAPHIC = 0xa812,
            RoamerGUI_VIEW_FULLSCREEN = 0xaa33,
            RoamerGUI_VIEW_RENDERWND_OPTS = 0xaa2f,
            RoamerGUI_VIEW_STEREO = 0xaa34,
            RoamerGUI_VIEW_STEREO_OPTIONS = 0xaa35,

            RoamerGUI_VIEW_SCENE_STATS = 0x8013,

            RoamerGUI_OM_SET_UP = 0xa81c,
            RoamerGUI_SET_UP_MINUS_X = 0x802A,
            RoamerGUI_SET_UP_MINUS_Y = 0x802c,
            RoamerGUI_SET_UP_MINUS_Z = 0x802e,
            RoamerGUI_SET_UP_PLUS_X = 0x8029,
            RoamerGUI_SET_UP_PLUS_Y = 0x802b,
            RoamerGUI_SET_UP_PLUS_Z = 0x802d,
            RoamerGUI_OM_VP_EDIT = 0xa86d,
            RoamerGUI_OM_LIGHT_NO = 0xa80b,
            RoamerGUI_OM_LIGHT_HEAD = 0xa80c,
            RoamerGUI_OM_LIGHT_USER = 0xa80d,
            RoamerGUI_OM_LIGHT_FULL = 0xa9cb,
            RoamerGUI_OM_RENDER_FULL = 0xa807,
            RoamerGUI_OM_RENDER_HLINE = 0xa805,
            RoamerGUI_OM_RENDER_SHADED = 0xa809,
            RoamerGUI_OM_RENDER_WIRE = 0xa80a,
            RoamerGUI_OM_PRIMITIVE_TRIANGLES = 0xA9A4,
            RoamerGUI_OM_PRIMITIVE_LINES = 0xA9A5,
            RoamerGUI_OM_PRIMITIVE_POINTS = 0xA9A6,
            RoamerGUI_OM_PRIMITIVE_SNAP_POINTS = 0xA9B4,
            RoamerGUI_OM_PRIMITIVE_TEXT = 0xAA55,

            RoamerGUI_OM_COLLISION_DETECTION = 0xA9DB,
            RoamerGUI_OM_AUTO_CROUCH = 0xAA24,
            RoamerGUI_OM_GRAVITY = 0xA9DC,
            RoamerGUI_OM_THIRD_PERSON = 0xA9DD,

            RoamerGUI_OM_STRAIGHTEN = 0xa80f,
            RoamerGUI_OM_ALIGN_X = 0xa801,
            RoamerGUI_OM_ALIGN_Y = 0xa802,
            RoamerGUI_OM_ALIGN_Z = 0xa804,

            RoamerGUI_OM_ANIM_REVERSE_PLAY = 0xa8b2,
            RoamerGUI_OM_ANIM_STEP_BACK = 0xa8c2,
            RoamerGUI_OM_ANIM_REWIND = 0xa8b1,
            RoamerGUI_OM_ANIM_STOP = 0xa8bb,
            RoamerGUI_OM_ANIM_PAUSE = 0xa8b3,
            RoamerGUI_OM_ANIM_RECORD = 0xa8b9,
            RoamerGUI_OM_ANIM_PLAY = 0xa8b4,
            RoamerGUI_OM_ANIM_FFORWARD = 0xa8bc,
            RoamerGUI_OM_ANIM_STEP_FORWARD = 0xa8c1,
            RoamerGUI_OM_ANIM_DROPDOWN = 0xa93d,



            RoamerGUI_OM_VP_ORG_NEW = 0xa89d,
            RoamerGUI_OM_VP_ORG_NEW_FOLDER = 0xa95b,
            RoamerGUI_OM_VP_ADD_ANIM = 0xa8b0,
            RoamerGUI_OM_VP_ADD_CUT = 0xa8d4,
            RoamerGUI_OM_COPY_VIEW = 0xa8d5,
            RoamerGUI_OM_VP_ORG_EDIT = 0xa89f,
            RoamerGUI_OM_VP_ORG_UPDATE = 0xa89e,
            RoamerGUI_OM_VP_TRANSFORM = 0xAA50,
            RoamerGUI_OM_VP_DELETE = 0xa8af,
            RoamerGUI_OM_VP_RENAME = 0xa9cf,
            RoamerGUI_OM_VP_COPY_NAME = 0xf00c,
            RoamerGUI_OM_VP_SORT = 0xaa39,
            RoamerGUI_OM_VP_ADD_COMMENT = 0xf00d,

            RoamerGUI_OM_MEASURE_PT_TO_PT = 0xa909,
            RoamerGUI_OM_MEASURE_PT_TO_MANY_PT = 0xa90d,
            RoamerGUI_OM_MEASURE_PT_STRING = 0xa90b,
            RoamerGUI_OM_MEASURE_ACCUM_PT = 0xa90c,
            RoamerGUI_OM_MEASURE_ANGLE = 0xa9c9,
            RoamerGUI_OM_MEASURE_AREA = 0xa9ca,
            RoamerGUI_OM_MEASURE_TRANSFORM = 0xaa2a,
            RoamerGUI_OM_MEASURE_NAV = 0xa90f,

            RoamerGUI_MEASURE_SHORTESTDIST = 0xaa2d,
            RoamerGUI_OM_MEASURE_TOREDLINE = 0xaa3b,

            RoamerGUI_REVIEW_LINKS_ADDLINKS = 0xA968,
            RoamerGUI_OM_HYPERLINKS_EDIT = 0xa945,

            RoamerGUI_TAGS_MNU_FIND = 0xa9e8,
            RoamerGUI_TAGS_MNU_CURRENT = 0xa9eb,
            RoamerGUI_TAGS_MNU_FIND_FIRST = 0xa9ec,
            RoamerGUI_TAGS_MNU_FIND_LAST = 0xa9ed,
            RoamerGUI_TAGS_MNU_PREV = 0xa9e9,
            RoamerGUI_TAGS_MNU_NEXT = 0xa9ea,

            RoamerGUI_REVIEW_RENUMBER_IDS = 0xaa31,
            RoamerGUI_REVIEW_RENUMBER_TAG_IDS = 0xaa36,

            RoamerGUI_OM_TRACKBACK = 0xaa37,

            RoamerGUI_MSG_ADD_COMMENT = 0xa8ed,
            RoamerGUI_MSG_EDIT_COMMENT = 0xa9ee,
            RoamerGUI_MSG_DELETE_COMMENT = 0xa8ee,
            RoamerGUI_MODE_DIMENSION = 0xa895,
            RoamerGUI_OM_HYPERLINK = 0xa8f8,
            RoamerGUI_OM_SMARTTAGS = 0xa9b9,

            RoamerGUI_EDIT_LIGHTING = 0x8043,

            RoamerGUI_DataTools = 0xaa51,
            RoamerGUI_HELP = 0xe146,
            RoamerGUI_HELP_FINDER = 0xe143,
            RoamerGUI_CONTEXT_HELP = 0xe145,
            RoamerGUI_HELP_WEB = 0xa9c7,
            RoamerGUI_HELP_LICENSE = 0xa889,
            RoamerGUI_SPEED_SYSTEM_INFO = 0xa8da,
            RoamerGUI_SPEED_BENCHMARK = 0xa8d8,
            RoamerGUI_SPEED_TIME_ANIM = 0xa8d9,
            RoamerGUI_APP_ABOUT = 0xe140,
            RoamerGUI_OM_VIEW_TILT = 0xa84b,
            RoamerGUI_OM_VIEW_SECTION_BAR = 0xa861,
            RoamerGUI_OM_VIEW_PLAN_THUMBNAIL = 0xa89a,
            RoamerGUI_OM_VIEW_XSECT_THUMBNAIL = 0xa89b,
            RoamerGUI_OM_VP_ORG = 0xa81e,
            RoamerGUI_OM_MESSAGE_BOARD = 0xa8db,
            RoamerGUI_OM_ATTRIB_BAR = 0xa925,
            RoamerGUI_OM_VIEW_TREE = 0xa8a0,
            RoamerGUI_OM_FIND_BAR = 0xa8e0,
            RoamerGUI_OM_FIND_ITEM = 0xa91a,
            RoamerGUI_FRAME_SPLIT_VERT = 0xa8ac,
            RoamerGUI_FRAME_SPLIT_HORIZ = 0xa8ab,
            RoamerGUI_WINDOW_SPLIT = 0xe135,

            RoamerGUI_OM_STATS_FRAME_AVG = 0xa856,
            RoamerGUI_OM_STATS_TIME_AVG = 0xa850,
            RoamerGUI_OM_STATS_RATE_AVG = 0xa854,
            RoamerGUI_OM_STATS_TIME_GRAPH = 0xa84E,
            RoamerGUI_OM_STATS_RATE_GRAPH = 0xa84F,
            RoamerGUI_OM_STATS_MEM_ALLOC_CALC = 0xa9d1,
            RoamerGUI_OM_STATS_MEM_ALLOC_GRAPH = 0xa9d2,
            RoamerGUI_OM_STATS_MEM_USAGE_CALC = 0xa9d3,
            RoamerGUI_OM_STATS_MEM_USAGE_GRAPH = 0xa9d4,
        };

        /// <summary>
        /// Values are implicit, 0 to 2 in declaration order, so reordering or removing a member
        /// renumbers every member after it.
        /// </summary>
        public enum RuleType {
            Clash,
            Timeliner,
            Presenter_OBSOLETE
        }
        
        /// <summary>
        /// Passes the active document and its partition straight through;
        /// GetPartitionLinearUnitsSafe does the same lookup but checks each pointer first.
        /// </summary>
        public static Units GetPartitionLinearUnits()
        {
         unsafe
         {
          return MainModuleMethods.LinearUnits(MainModuleMethods.GetLcOaPartition((DocState *)MainModuleMethods.s_active_doc));
         }//unsafe
        }
        /// <summary>
        /// Try-pattern: returns true with the partition's units. It returns false with
        /// DecimalMeters as a placeholder when there is no active document or the document yields
        /// no partition, so callers must test the result before using the value.
        /// </summary>
        public static bool GetPartitionLinearUnitsSafe(out Units into)
        {
         unsafe
         {
          {
           Doc *doc=MainModuleMethods.s_active_doc;
           if (doc==null)
           {
            into=Units.DecimalMeters;
            return false;
           }
           LcOaPartition *lcpart=MainModuleMethods.GetLcOaPartition((DocState *)doc);
           if (lcpart==null)
           {
            into=Units.DecimalMeters;
            return false; 
           }
           into=MainModuleMethods.LinearUnits(lcpart);
           return true;
          }
         }//unsafe
        }


        /// <summary>
        /// Plain static storage for the hook; the setter accepts null, which clears it.
        /// </summary>
        public static GlobalOptionsHook GlobalOptionsHookFunc
        {
            get { return s_globalopts_hook; }
            set { s_globalopts_hook = value; }
        }

        #region Tooltips

        /// <summary>
        /// Only stores the value; within Bridge, s_closing is read nowhere but this getter.
        /// </summary>
        public static bool Closing
        {
            get
            {
                return s_closing;
            }
            set
            {
                s_closing = value;
            }
        }
        /// <summary>
        /// Fetches the post-info instance afresh on every call and hands it the activation state
        /// together with the active flag.
        /// </summary>
        public static void OnActivateApp(bool active)
        {
         unsafe
         {
          MainModuleMethods.TriggerPostInfo(MainModuleMethods.GetPostInfoInstance(),active);//m_bPalsActive must be set, and App::OnActivateApp called BEFORE this is executed
         }//unsafe
        }
        public static bool IsInAppEnableWindowCode()
        {
         unsafe
         {
          // Reads the shared native flag directly each time, so the answer reflects
          // MainModuleMethods' state at that instant.
          return MainModuleMethods.s_in_app_enable_window;
         }//unsafe
        }
        public static void QuickFindNext()
        {
         unsafe
         {
          // Uses the same Doc* to DocState* pointer cast as GetPartitionLinearUnits, on whichever
          // document is active when called.
          MainModuleMethods.QuickFindNext((DocState *)MainModuleMethods.s_active_doc);
         }//unsafe
        }
        public static bool IsMRUDisabled() 
        {
         unsafe
         {
          // Passes the active document as found, so the answer depends on which document is active
          // at call time.
          return MainModuleMethods.IsMRUDisabled(MainModuleMethods.s_active_doc);
         }
        }

        #endregion
    }

}
