namespace Clio.Localization {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Globalization {
        
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;
        
        internal Globalization() {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    resourceMan = new System.Resources.ResourceManager("Clio.Localization.Globalization", typeof(Globalization).Assembly);
                }
                return resourceMan;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Core_KeyExpiresIn {
            get {
                return ResourceManager.GetString("Core_KeyExpiresIn", resourceCulture);
            }
        }
        
        public static string FateBot_Name_Fate_Bot {
            get {
                return ResourceManager.GetString("FateBot_Name_Fate_Bot", resourceCulture);
            }
        }
        
        public static string FateBotSettings_BlacklistFateButton_Content {
            get {
                return ResourceManager.GetString("FateBotSettings_BlacklistFateButton_Content", resourceCulture);
            }
        }
        
        public static string FateBotSettings_BossCheckBox_Content {
            get {
                return ResourceManager.GetString("FateBotSettings_BossCheckBox_Content", resourceCulture);
            }
        }
        
        public static string FateBotSettings_Button_ToolTip1 {
            get {
                return ResourceManager.GetString("FateBotSettings_Button_ToolTip1", resourceCulture);
            }
        }
        
        public static string FateBotSettings_EscortCheckBox_Content {
            get {
                return ResourceManager.GetString("FateBotSettings_EscortCheckBox_Content", resourceCulture);
            }
        }
        
        public static string FateBotSettings_GroupBox_Header1 {
            get {
                return ResourceManager.GetString("FateBotSettings_GroupBox_Header1", resourceCulture);
            }
        }
        
        public static string FateBotSettings_GroupBox_Header2 {
            get {
                return ResourceManager.GetString("FateBotSettings_GroupBox_Header2", resourceCulture);
            }
        }
        
        public static string FateBotSettings_IdleClearAllButton_Content {
            get {
                return ResourceManager.GetString("FateBotSettings_IdleClearAllButton_Content", resourceCulture);
            }
        }
        
        public static string FateBotSettings_IdleClearButton_Content {
            get {
                return ResourceManager.GetString("FateBotSettings_IdleClearButton_Content", resourceCulture);
            }
        }
        
        public static string FateBotSettings_IdlesetButton_Content {
            get {
                return ResourceManager.GetString("FateBotSettings_IdlesetButton_Content", resourceCulture);
            }
        }
        
        public static string FateBotSettings_Label_Content1 {
            get {
                return ResourceManager.GetString("FateBotSettings_Label_Content1", resourceCulture);
            }
        }
        
        public static string FateBotSettings_Label_Content2 {
            get {
                return ResourceManager.GetString("FateBotSettings_Label_Content2", resourceCulture);
            }
        }
        
        public static string FateBotSettings_Label_Content3 {
            get {
                return ResourceManager.GetString("FateBotSettings_Label_Content3", resourceCulture);
            }
        }
        
        public static string FateBotSettings_Label_Content4 {
            get {
                return ResourceManager.GetString("FateBotSettings_Label_Content4", resourceCulture);
            }
        }
        
        public static string FateBotSettings_Label_Content5 {
            get {
                return ResourceManager.GetString("FateBotSettings_Label_Content5", resourceCulture);
            }
        }
        
        public static string FateBotSettings_Label_Content6 {
            get {
                return ResourceManager.GetString("FateBotSettings_Label_Content6", resourceCulture);
            }
        }
        
        public static string FateBotSettings_Label_Content7 {
            get {
                return ResourceManager.GetString("FateBotSettings_Label_Content7", resourceCulture);
            }
        }
        
        public static string FateBotSettings_LevelRequirmentsCheckBox_Content {
            get {
                return ResourceManager.GetString("FateBotSettings_LevelRequirmentsCheckBox_Content", resourceCulture);
            }
        }
        
        public static string FateBotSettings_master_Title {
            get {
                return ResourceManager.GetString("FateBotSettings_master_Title", resourceCulture);
            }
        }
        
        public static string FateBotSettings_MonsterSlayingCheckBox_Content {
            get {
                return ResourceManager.GetString("FateBotSettings_MonsterSlayingCheckBox_Content", resourceCulture);
            }
        }
        
        public static string FateBotSettings_RemoveBlacklistedFateButton_Content {
            get {
                return ResourceManager.GetString("FateBotSettings_RemoveBlacklistedFateButton_Content", resourceCulture);
            }
        }
        
        public static string FateBotSettings_StoredVectorLabel_Content {
            get {
                return ResourceManager.GetString("FateBotSettings_StoredVectorLabel_Content", resourceCulture);
            }
        }
        
        public static string FateBotSettings_ThisFateOnlyBox_ToolTip {
            get {
                return ResourceManager.GetString("FateBotSettings_ThisFateOnlyBox_ToolTip", resourceCulture);
            }
        }
        
        public static string FateBotSettings_VerboseLogging_Content {
            get {
                return ResourceManager.GetString("FateBotSettings_VerboseLogging_Content", resourceCulture);
            }
        }
        
        public static string Fishbot_Name_Fishing {
            get {
                return ResourceManager.GetString("Fishbot_Name_Fishing", resourceCulture);
            }
        }
        
        public static string FishBotSettings_Label_Content1 {
            get {
                return ResourceManager.GetString("FishBotSettings_Label_Content1", resourceCulture);
            }
        }
        
        public static string FishBotSettings_SprintBox_Content {
            get {
                return ResourceManager.GetString("FishBotSettings_SprintBox_Content", resourceCulture);
            }
        }
        
        public static string FishBotSettings_Window_Title {
            get {
                return ResourceManager.GetString("FishBotSettings_Window_Title", resourceCulture);
            }
        }
        
        public static string Gatherbot_DesiredSkill_Based_on_items_in_gather_list {
            get {
                return ResourceManager.GetString("Gatherbot_DesiredSkill_Based_on_items_in_gather_list", resourceCulture);
            }
        }
        
        public static string Gatherbot_DesiredSkill_Couldn_t_find_a_valid_spell {
            get {
                return ResourceManager.GetString("Gatherbot_DesiredSkill_Couldn_t_find_a_valid_spell", resourceCulture);
            }
        }
        
        public static string Gatherbot_DesiredSkill_Item_gather_list_does_not_contain_crystals {
            get {
                return ResourceManager.GetString("Gatherbot_DesiredSkill_Item_gather_list_does_not_contain_crystals", resourceCulture);
            }
        }
        
        public static string Gatherbot_DesiredSkill_No_viable_spell_found__make_sure_its_in_your_cross_class_list {
            get {
                return ResourceManager.GetString("Gatherbot_DesiredSkill_No_viable_spell_found__make_sure_its_in_your_cross_class_list", resourceCulture);
            }
        }
        
        public static string Gatherbot_Name_Gathering {
            get {
                return ResourceManager.GetString("Gatherbot_Name_Gathering", resourceCulture);
            }
        }
        
        public static string GatherbotSettings_BonusAction {
            get {
                return ResourceManager.GetString("GatherbotSettings_BonusAction", resourceCulture);
            }
        }
        
        public static string GatherbotSettings_GatherActions_Boost_Crystals {
            get {
                return ResourceManager.GetString("GatherbotSettings_GatherActions_Boost_Crystals", resourceCulture);
            }
        }
        
        public static string GatherbotSettings_GatherActions_Guaranteed_Item {
            get {
                return ResourceManager.GetString("GatherbotSettings_GatherActions_Guaranteed_Item", resourceCulture);
            }
        }
        
        public static string GatherbotSettings_GatherActions_Higher_Gathering_Chance {
            get {
                return ResourceManager.GetString("GatherbotSettings_GatherActions_Higher_Gathering_Chance", resourceCulture);
            }
        }
        
        public static string GatherbotSettings_GatherActions_More_High_Quality_Items {
            get {
                return ResourceManager.GetString("GatherbotSettings_GatherActions_More_High_Quality_Items", resourceCulture);
            }
        }
        
        public static string GatherbotSettings_GatherActions_More_Regular_Items {
            get {
                return ResourceManager.GetString("GatherbotSettings_GatherActions_More_Regular_Items", resourceCulture);
            }
        }
        
        public static string GatherbotSettings_GatherActions_More_Swings {
            get {
                return ResourceManager.GetString("GatherbotSettings_GatherActions_More_Swings", resourceCulture);
            }
        }
        
        public static string GatherbotSettings_GatherActions_None {
            get {
                return ResourceManager.GetString("GatherbotSettings_GatherActions_None", resourceCulture);
            }
        }
        
        public static string GatherbotSettings_Skill {
            get {
                return ResourceManager.GetString("GatherbotSettings_Skill", resourceCulture);
            }
        }
        
        public static string GatherbotSettings_Sprint {
            get {
                return ResourceManager.GetString("GatherbotSettings_Sprint", resourceCulture);
            }
        }
        
        public static string GenericAuthorName {
            get {
                return ResourceManager.GetString("GenericAuthorName", resourceCulture);
            }
        }
        
        public static string GenericAvaible {
            get {
                return ResourceManager.GetString("GenericAvaible", resourceCulture);
            }
        }
        
        public static string GenericBot {
            get {
                return ResourceManager.GetString("GenericBot", resourceCulture);
            }
        }
        
        public static string GenericCancel {
            get {
                return ResourceManager.GetString("GenericCancel", resourceCulture);
            }
        }
        
        public static string GenericCombatRoutine {
            get {
                return ResourceManager.GetString("GenericCombatRoutine", resourceCulture);
            }
        }
        
        public static string GenericConfig {
            get {
                return ResourceManager.GetString("GenericConfig", resourceCulture);
            }
        }
        
        public static string GenericDescription {
            get {
                return ResourceManager.GetString("GenericDescription", resourceCulture);
            }
        }
        
        public static string GenericEdit {
            get {
                return ResourceManager.GetString("GenericEdit", resourceCulture);
            }
        }
        
        public static string GenericEditor {
            get {
                return ResourceManager.GetString("GenericEditor", resourceCulture);
            }
        }
        
        public static string GenericEditTaskWindowTitle {
            get {
                return ResourceManager.GetString("GenericEditTaskWindowTitle", resourceCulture);
            }
        }
        
        public static string GenericError {
            get {
                return ResourceManager.GetString("GenericError", resourceCulture);
            }
        }
        
        public static string GenericGeneral {
            get {
                return ResourceManager.GetString("GenericGeneral", resourceCulture);
            }
        }
        
        public static string GenericIdle {
            get {
                return ResourceManager.GetString("GenericIdle", resourceCulture);
            }
        }
        
        public static string GenericIgnore {
            get {
                return ResourceManager.GetString("GenericIgnore", resourceCulture);
            }
        }
        
        public static string GenericLegend {
            get {
                return ResourceManager.GetString("GenericLegend", resourceCulture);
            }
        }
        
        public static string GenericLoad {
            get {
                return ResourceManager.GetString("GenericLoad", resourceCulture);
            }
        }
        
        public static string GenericLogin {
            get {
                return ResourceManager.GetString("GenericLogin", resourceCulture);
            }
        }
        
        public static string GenericLogout {
            get {
                return ResourceManager.GetString("GenericLogout", resourceCulture);
            }
        }
        
        public static string GenericName {
            get {
                return ResourceManager.GetString("GenericName", resourceCulture);
            }
        }
        
        public static string GenericPluginName {
            get {
                return ResourceManager.GetString("GenericPluginName", resourceCulture);
            }
        }
        
        public static string GenericPlugins {
            get {
                return ResourceManager.GetString("GenericPlugins", resourceCulture);
            }
        }
        
        public static string GenericPluginVersion {
            get {
                return ResourceManager.GetString("GenericPluginVersion", resourceCulture);
            }
        }
        
        public static string GenericRecent {
            get {
                return ResourceManager.GetString("GenericRecent", resourceCulture);
            }
        }
        
        public static string GenericRefresh {
            get {
                return ResourceManager.GetString("GenericRefresh", resourceCulture);
            }
        }
        
        public static string GenericRemove {
            get {
                return ResourceManager.GetString("GenericRemove", resourceCulture);
            }
        }
        
        public static string GenericSave {
            get {
                return ResourceManager.GetString("GenericSave", resourceCulture);
            }
        }
        
        public static string GenericSelect {
            get {
                return ResourceManager.GetString("GenericSelect", resourceCulture);
            }
        }
        
        public static string GenericSelectProfile {
            get {
                return ResourceManager.GetString("GenericSelectProfile", resourceCulture);
            }
        }
        
        public static string GenericSelectProfileFilter {
            get {
                return ResourceManager.GetString("GenericSelectProfileFilter", resourceCulture);
            }
        }
        
        public static string GenericSettings {
            get {
                return ResourceManager.GetString("GenericSettings", resourceCulture);
            }
        }
        
        public static string GenericStart {
            get {
                return ResourceManager.GetString("GenericStart", resourceCulture);
            }
        }
        
        public static string GenericStop {
            get {
                return ResourceManager.GetString("GenericStop", resourceCulture);
            }
        }
        
        public static string GenericURL {
            get {
                return ResourceManager.GetString("GenericURL", resourceCulture);
            }
        }
        
        public static string GenericVersion {
            get {
                return ResourceManager.GetString("GenericVersion", resourceCulture);
            }
        }
        
        public static string GlobalSettings_AlternativeNavServer {
            get {
                return ResourceManager.GetString("GlobalSettings_AlternativeNavServer", resourceCulture);
            }
        }
        
        public static string GlobalSettings_BlacklistTraders {
            get {
                return ResourceManager.GetString("GlobalSettings_BlacklistTraders", resourceCulture);
            }
        }
        
        public static string GlobalSettings_CloseTrades {
            get {
                return ResourceManager.GetString("GlobalSettings_CloseTrades", resourceCulture);
            }
        }
        
        public static string GlobalSettings_EnableOverlay {
            get {
                return ResourceManager.GetString("GlobalSettings_EnableOverlay", resourceCulture);
            }
        }
        
        public static string GlobalSettings_EnhanceGamelogManager {
            get {
                return ResourceManager.GetString("GlobalSettings_EnhanceGamelogManager", resourceCulture);
            }
        }
        
        public static string GlobalSettings_FallbackMount {
            get {
                return ResourceManager.GetString("GlobalSettings_FallbackMount", resourceCulture);
            }
        }
        
        public static string GlobalSettings_ForceFallbackMount {
            get {
                return ResourceManager.GetString("GlobalSettings_ForceFallbackMount", resourceCulture);
            }
        }
        
        public static string GlobalSettings_LoggingLevel {
            get {
                return ResourceManager.GetString("GlobalSettings_LoggingLevel", resourceCulture);
            }
        }
        
        public static string GlobalSettings_MountCheckBox {
            get {
                return ResourceManager.GetString("GlobalSettings_MountCheckBox", resourceCulture);
            }
        }
        
        public static string GlobalSettings_MountDistance {
            get {
                return ResourceManager.GetString("GlobalSettings_MountDistance", resourceCulture);
            }
        }
        
        public static string GlobalSettings_PathPostProccess {
            get {
                return ResourceManager.GetString("GlobalSettings_PathPostProccess", resourceCulture);
            }
        }
        
        public static string GlobalSettings_PulseHotbars {
            get {
                return ResourceManager.GetString("GlobalSettings_PulseHotbars", resourceCulture);
            }
        }
        
        public static string GlobalSettings_SaveWindowLocation {
            get {
                return ResourceManager.GetString("GlobalSettings_SaveWindowLocation", resourceCulture);
            }
        }
        
        public static string GlobalSettings_Trades {
            get {
                return ResourceManager.GetString("GlobalSettings_Trades", resourceCulture);
            }
        }
        
        public static string GrindBot_Name_Grinding {
            get {
                return ResourceManager.GetString("GrindBot_Name_Grinding", resourceCulture);
            }
        }
        
        public static string LoginWindowFailedToLogin {
            get {
                return ResourceManager.GetString("LoginWindowFailedToLogin", resourceCulture);
            }
        }
        
        public static string LoginWindowKeyTooltip {
            get {
                return ResourceManager.GetString("LoginWindowKeyTooltip", resourceCulture);
            }
        }
        
        public static string LoginWindowTitle {
            get {
                return ResourceManager.GetString("LoginWindowTitle", resourceCulture);
            }
        }
        
        public static string LogLevelDiagnostic {
            get {
                return ResourceManager.GetString("LogLevelDiagnostic", resourceCulture);
            }
        }
        
        public static string LogLevelNone {
            get {
                return ResourceManager.GetString("LogLevelNone", resourceCulture);
            }
        }
        
        public static string LogLevelNormal {
            get {
                return ResourceManager.GetString("LogLevelNormal", resourceCulture);
            }
        }
        
        public static string LogLevelQuiet {
            get {
                return ResourceManager.GetString("LogLevelQuiet", resourceCulture);
            }
        }
        
        public static string LogLevelVerbose {
            get {
                return ResourceManager.GetString("LogLevelVerbose", resourceCulture);
            }
        }
        
        public static string MainWindow_BotBaseSettings {
            get {
                return ResourceManager.GetString("MainWindow_BotBaseSettings", resourceCulture);
            }
        }
        
        public static string MainWindow_CombatRoutineSettings {
            get {
                return ResourceManager.GetString("MainWindow_CombatRoutineSettings", resourceCulture);
            }
        }
        
        public static string MainWindow_GlobalSettings {
            get {
                return ResourceManager.GetString("MainWindow_GlobalSettings", resourceCulture);
            }
        }
        
        public static string MainWindow_LoadProfile {
            get {
                return ResourceManager.GetString("MainWindow_LoadProfile", resourceCulture);
            }
        }
        
        public static string MainWindow_LoggingTab {
            get {
                return ResourceManager.GetString("MainWindow_LoggingTab", resourceCulture);
            }
        }
        
        public static string MainWindow_PluginsTab {
            get {
                return ResourceManager.GetString("MainWindow_PluginsTab", resourceCulture);
            }
        }
        
        public static string MainWindow_ProfileCreator {
            get {
                return ResourceManager.GetString("MainWindow_ProfileCreator", resourceCulture);
            }
        }
        
        public static string MainWindowButtonTextPauseBot {
            get {
                return ResourceManager.GetString("MainWindowButtonTextPauseBot", resourceCulture);
            }
        }
        
        public static string MainWindowButtonTextSelectLanguage {
            get {
                return ResourceManager.GetString("MainWindowButtonTextSelectLanguage", resourceCulture);
            }
        }
        
        public static string MainWindowButtonTextUnpauseBot {
            get {
                return ResourceManager.GetString("MainWindowButtonTextUnpauseBot", resourceCulture);
            }
        }
        
        public static string MainWindowErrorAttachingToProcess {
            get {
                return ResourceManager.GetString("MainWindowErrorAttachingToProcess", resourceCulture);
            }
        }
        
        public static string MainWindowSplitButtonMenuItemHeaderFromWebResource {
            get {
                return ResourceManager.GetString("MainWindowSplitButtonMenuItemHeaderFromWebResource", resourceCulture);
            }
        }
        
        public static string MainWindowTitle {
            get {
                return ResourceManager.GetString("MainWindowTitle", resourceCulture);
            }
        }
        
        public static string OrderBot_Name_Order_Bot {
            get {
                return ResourceManager.GetString("OrderBot_Name_Order_Bot", resourceCulture);
            }
        }
        
        public static string OrderBotSettings_SkipCutScenes {
            get {
                return ResourceManager.GetString("OrderBotSettings_SkipCutScenes", resourceCulture);
            }
        }
        
        public static string OrderBotSettings_StoryMode {
            get {
                return ResourceManager.GetString("OrderBotSettings_StoryMode", resourceCulture);
            }
        }
        
        public static string ProcessSelectorAttachToProcessInfo {
            get {
                return ResourceManager.GetString("ProcessSelectorAttachToProcessInfo", resourceCulture);
            }
        }
        
        public static string ProcessSelectorTitle {
            get {
                return ResourceManager.GetString("ProcessSelectorTitle", resourceCulture);
            }
        }
        
        public static string PvPBot_Name_PvP {
            get {
                return ResourceManager.GetString("PvPBot_Name_PvP", resourceCulture);
            }
        }
        
        public static string RadarForm_btnMeshClear_Click_Are_you_sure_you_want_to_clear_the_current_mesh_ {
            get {
                return ResourceManager.GetString("RadarForm_btnMeshClear_Click_Are_you_sure_you_want_to_clear_the_current_mesh_", resourceCulture);
            }
        }
        
        public static string RadarForm_btnMeshStart_Click_Start_meshing {
            get {
                return ResourceManager.GetString("RadarForm_btnMeshStart_Click_Start_meshing", resourceCulture);
            }
        }
        
        public static string RadarForm_btnMeshStart_Click_Stop_meshing {
            get {
                return ResourceManager.GetString("RadarForm_btnMeshStart_Click_Stop_meshing", resourceCulture);
            }
        }
        
        public static string RadarForm_button3_Click_Unable_to_locate_item_by_that_name {
            get {
                return ResourceManager.GetString("RadarForm_button3_Click_Unable_to_locate_item_by_that_name", resourceCulture);
            }
        }
        
        public static string RadarForm_cmbModifier_SelectedIndexChanged_Add_or_enlarge_blackspot_with_left_click__Shrink_and_remove_with_right_click_ {
            get {
                return ResourceManager.GetString("RadarForm_cmbModifier_SelectedIndexChanged_Add_or_enlarge_blackspot_with_left_click__Shrink_and_remove_with_right_click_", resourceCulture);
            }
        }
        
        public static string RadarForm_cmbModifier_SelectedIndexChanged_Add_or_enlarge_hotspot_with_left_click__Shrink_and_remove_with_right_click_ {
            get {
                return ResourceManager.GetString("RadarForm_cmbModifier_SelectedIndexChanged_Add_or_enlarge_hotspot_with_left_click__Shrink_and_remove_with_right_click_", resourceCulture);
            }
        }
        
        public static string RadarForm_cmbModifier_SelectedIndexChanged_Remove_connection_with_right_click {
            get {
                return ResourceManager.GetString("RadarForm_cmbModifier_SelectedIndexChanged_Remove_connection_with_right_click", resourceCulture);
            }
        }
        
        public static string RadarForm_cmbModifier_SelectedIndexChanged_Remove_node_with_right_click {
            get {
                return ResourceManager.GetString("RadarForm_cmbModifier_SelectedIndexChanged_Remove_node_with_right_click", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Add__ {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Add__", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Add_Current_Target {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Add_Current_Target", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Add_Node {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Add_Node", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Always_OnTop {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Always_OnTop", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Arc_Distance {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Arc_Distance", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Automatic_Nodes {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Automatic_Nodes", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Clear_Mesh {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Clear_Mesh", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Connect_Nearest_2 {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Connect_Nearest_2", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Create_Arcs {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Create_Arcs", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Create_New {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Create_New", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Delete_Node {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Delete_Node", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Gather_Grind_Targets {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Gather_Grind_Targets", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Items_to_collect {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Items_to_collect", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Load {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Load", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Load_Existing {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Load_Existing", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Mass_Meshing {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Mass_Meshing", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Mesh {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Mesh", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Node_Distance {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Node_Distance", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Player_Guid_ {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Player_Guid_", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Player_Health_ {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Player_Health_", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Player_Information {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Player_Information", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Player_Level_ {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Player_Level_", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Player_Rotation_ {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Player_Rotation_", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Player_X_Pos_ {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Player_X_Pos_", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Player_Y_Pos_ {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Player_Y_Pos_", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Player_Z_Pos_ {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Player_Z_Pos_", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Radar_Settings {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Radar_Settings", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Refresh_Rate__100ms {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Refresh_Rate__100ms", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Remove_Selected {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Remove_Selected", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Render {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Render", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Resource_Enemy_Name {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Resource_Enemy_Name", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Save {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Save", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Save_Profile {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Save_Profile", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Show_Node_ID {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Show_Node_ID", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Start_Meshing {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Start_Meshing", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Visible_Units_Only {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Visible_Units_Only", resourceCulture);
            }
        }
        
        public static string RadarForm_InitializeComponent_Zoom_Factor__1_0x {
            get {
                return ResourceManager.GetString("RadarForm_InitializeComponent_Zoom_Factor__1_0x", resourceCulture);
            }
        }
        
        public static string RadarForm_RadarBox_Click_Blackspot {
            get {
                return ResourceManager.GetString("RadarForm_RadarBox_Click_Blackspot", resourceCulture);
            }
        }
        
        public static string RadarForm_RadarBox_Click_Connection {
            get {
                return ResourceManager.GetString("RadarForm_RadarBox_Click_Connection", resourceCulture);
            }
        }
        
        public static string RadarForm_RadarBox_Click_HotSpot {
            get {
                return ResourceManager.GetString("RadarForm_RadarBox_Click_HotSpot", resourceCulture);
            }
        }
        
        public static string RadarForm_RadarBox_Click_Node {
            get {
                return ResourceManager.GetString("RadarForm_RadarBox_Click_Node", resourceCulture);
            }
        }
        
        public static string RadarForm_RadarTimer_Tick_Player_Heading__Radians___ {
            get {
                return ResourceManager.GetString("RadarForm_RadarTimer_Tick_Player_Heading__Radians___", resourceCulture);
            }
        }
        
        public static string RadarForm_RadarTimer_Tick_Player_Health__ {
            get {
                return ResourceManager.GetString("RadarForm_RadarTimer_Tick_Player_Health__", resourceCulture);
            }
        }
        
        public static string RadarForm_RadarTimer_Tick_Player_Level__ {
            get {
                return ResourceManager.GetString("RadarForm_RadarTimer_Tick_Player_Level__", resourceCulture);
            }
        }
        
        public static string RadarForm_RadarTimer_Tick_Player_ObjId__ {
            get {
                return ResourceManager.GetString("RadarForm_RadarTimer_Tick_Player_ObjId__", resourceCulture);
            }
        }
        
        public static string RadarForm_RadarTimer_Tick_Player_X__ {
            get {
                return ResourceManager.GetString("RadarForm_RadarTimer_Tick_Player_X__", resourceCulture);
            }
        }
        
        public static string RadarForm_RadarTimer_Tick_Player_Y__ {
            get {
                return ResourceManager.GetString("RadarForm_RadarTimer_Tick_Player_Y__", resourceCulture);
            }
        }
        
        public static string RadarForm_RadarTimer_Tick_Player_Z__ {
            get {
                return ResourceManager.GetString("RadarForm_RadarTimer_Tick_Player_Z__", resourceCulture);
            }
        }
        
        public static string RadarForm_refreshLabels__yalms {
            get {
                return ResourceManager.GetString("RadarForm_refreshLabels__yalms", resourceCulture);
            }
        }
        
        public static string RadarForm_refreshLabels_Refresh_Delay__ {
            get {
                return ResourceManager.GetString("RadarForm_refreshLabels_Refresh_Delay__", resourceCulture);
            }
        }
        
        public static string RadarForm_refreshLabels_Zoom_Factor__ {
            get {
                return ResourceManager.GetString("RadarForm_refreshLabels_Zoom_Factor__", resourceCulture);
            }
        }
        
        public static string Random {
            get {
                return ResourceManager.GetString("Random", resourceCulture);
            }
        }
        
        public static string SettingsWindowFreeBagSlots {
            get {
                return ResourceManager.GetString("SettingsWindowFreeBagSlots", resourceCulture);
            }
        }
        
        public static string SettingsWindowKillRadius {
            get {
                return ResourceManager.GetString("SettingsWindowKillRadius", resourceCulture);
            }
        }
        
        public static string SettingsWindowLootRadius {
            get {
                return ResourceManager.GetString("SettingsWindowLootRadius", resourceCulture);
            }
        }
        
        public static string StoryMode_AlertMessage {
            get {
                return ResourceManager.GetString("StoryMode_AlertMessage", resourceCulture);
            }
        }
        
        public static string UpdateBuddy_DeleteFolder {
            get {
                return ResourceManager.GetString("UpdateBuddy_DeleteFolder", resourceCulture);
            }
        }
        
        public static string UpdateBuddy_NotEnabled {
            get {
                return ResourceManager.GetString("UpdateBuddy_NotEnabled", resourceCulture);
            }
        }
        
        public static string UpdateBuddy_Warning {
            get {
                return ResourceManager.GetString("UpdateBuddy_Warning", resourceCulture);
            }
        }
        
        public static string Updater_Header {
            get {
                return ResourceManager.GetString("Updater_Header", resourceCulture);
            }
        }
        
        public static string Updater_No {
            get {
                return ResourceManager.GetString("Updater_No", resourceCulture);
            }
        }
        
        public static string Updater_Title {
            get {
                return ResourceManager.GetString("Updater_Title", resourceCulture);
            }
        }
        
        public static string Updater_Yes {
            get {
                return ResourceManager.GetString("Updater_Yes", resourceCulture);
            }
        }
        
        public static string WebProfileWindowTitle {
            get {
                return ResourceManager.GetString("WebProfileWindowTitle", resourceCulture);
            }
        }
    }
}
