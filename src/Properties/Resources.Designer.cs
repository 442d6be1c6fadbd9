namespace REX.DSteelConnB2BEP.Properties {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("REX.DSteelConnB2BEP.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

		internal static System.Drawing.Bitmap TOOLBAR_info {
			get {
				object obj = ResourceManager.GetObject("TOOLBAR_info", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap TOOLBAR_help {
			get {
				object obj = ResourceManager.GetObject("TOOLBAR_help", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap TOOLBAR_calculate {
			get {
				object obj = ResourceManager.GetObject("TOOLBAR_calculate", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap TOOLBAR_save_as {
			get {
				object obj = ResourceManager.GetObject("TOOLBAR_save_as", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap TOOLBAR_save {
			get {
				object obj = ResourceManager.GetObject("TOOLBAR_save", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap TOOLBAR_print {
			get {
				object obj = ResourceManager.GetObject("TOOLBAR_print", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap TOOLBAR_open {
			get {
				object obj = ResourceManager.GetObject("TOOLBAR_open", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap TOOLBAR_close {
			get {
				object obj = ResourceManager.GetObject("TOOLBAR_close", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap List_Welds {
			get {
				object obj = ResourceManager.GetObject("List_Welds", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap List_CodeParams {
			get {
				object obj = ResourceManager.GetObject("List_CodeParams", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap List_Geom {
			get {
				object obj = ResourceManager.GetObject("List_Geom", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap List_Zone {
			get {
				object obj = ResourceManager.GetObject("List_Zone", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap List_Plate {
			get {
				object obj = ResourceManager.GetObject("List_Plate", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap List_Brackets {
			get {
				object obj = ResourceManager.GetObject("List_Brackets", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap List_Stiffs {
			get {
				object obj = ResourceManager.GetObject("List_Stiffs", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap List_Bolts {
			get {
				object obj = ResourceManager.GetObject("List_Bolts", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap List_BarAdd {
			get {
				object obj = ResourceManager.GetObject("List_BarAdd", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_SwayFrame {
			get {
				object obj = ResourceManager.GetObject("BMP_SwayFrame", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_BracedFrame {
			get {
				object obj = ResourceManager.GetObject("BMP_BracedFrame", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_ElasticAnalize {
			get {
				object obj = ResourceManager.GetObject("BMP_ElasticAnalize", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_PlasticAnalize {
			get {
				object obj = ResourceManager.GetObject("BMP_PlasticAnalize", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_ElasticPlasticAnalize {
			get {
				object obj = ResourceManager.GetObject("BMP_ElasticPlasticAnalize", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_SwayFrame1 {
			get {
				object obj = ResourceManager.GetObject("BMP_SwayFrame1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_BracedFrame1 {
			get {
				object obj = ResourceManager.GetObject("BMP_BracedFrame1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_ElasticAnalize1 {
			get {
				object obj = ResourceManager.GetObject("BMP_ElasticAnalize1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_PlasticAnalize1 {
			get {
				object obj = ResourceManager.GetObject("BMP_PlasticAnalize1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_ElasticPlasticAnalize1 {
			get {
				object obj = ResourceManager.GetObject("BMP_ElasticPlasticAnalize1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap List_Welds1 {
			get {
				object obj = ResourceManager.GetObject("List_Welds1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap List_CodeParams1 {
			get {
				object obj = ResourceManager.GetObject("List_CodeParams1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap List_Geom1 {
			get {
				object obj = ResourceManager.GetObject("List_Geom1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap List_Zone1 {
			get {
				object obj = ResourceManager.GetObject("List_Zone1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap List_Plate1 {
			get {
				object obj = ResourceManager.GetObject("List_Plate1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap List_Brackets1 {
			get {
				object obj = ResourceManager.GetObject("List_Brackets1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap List_Stiffs1 {
			get {
				object obj = ResourceManager.GetObject("List_Stiffs1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap List_Bolts1 {
			get {
				object obj = ResourceManager.GetObject("List_Bolts1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap List_BarAdd1 {
			get {
				object obj = ResourceManager.GetObject("List_BarAdd1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap TOOLBAR_info1 {
			get {
				object obj = ResourceManager.GetObject("TOOLBAR_info1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap TOOLBAR_help1 {
			get {
				object obj = ResourceManager.GetObject("TOOLBAR_help1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap TOOLBAR_calculate1 {
			get {
				object obj = ResourceManager.GetObject("TOOLBAR_calculate1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap TOOLBAR_save_as1 {
			get {
				object obj = ResourceManager.GetObject("TOOLBAR_save_as1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap TOOLBAR_save1 {
			get {
				object obj = ResourceManager.GetObject("TOOLBAR_save1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap TOOLBAR_print1 {
			get {
				object obj = ResourceManager.GetObject("TOOLBAR_print1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap TOOLBAR_open1 {
			get {
				object obj = ResourceManager.GetObject("TOOLBAR_open1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap TOOLBAR_close1 {
			get {
				object obj = ResourceManager.GetObject("TOOLBAR_close1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_cuts_brackets {
			get {
				object obj = ResourceManager.GetObject("BMP_cuts_brackets", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_picture_bolts {
			get {
				object obj = ResourceManager.GetObject("BMP_picture_bolts", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_picture_bolts_symetric {
			get {
				object obj = ResourceManager.GetObject("BMP_picture_bolts_symetric", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_picture_bolts1 {
			get {
				object obj = ResourceManager.GetObject("BMP_picture_bolts1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_paramsPN90_omega {
			get {
				object obj = ResourceManager.GetObject("BMP_paramsPN90_omega", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_picture_boltsPN90 {
			get {
				object obj = ResourceManager.GetObject("BMP_picture_boltsPN90", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_picture_boltsPN90_symetric {
			get {
				object obj = ResourceManager.GetObject("BMP_picture_boltsPN90_symetric", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_bracket_up {
			get {
				object obj = ResourceManager.GetObject("BMP_bracket_up", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_bracket_down {
			get {
				object obj = ResourceManager.GetObject("BMP_bracket_down", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_web_plate {
			get {
				object obj = ResourceManager.GetObject("BMP_web_plate", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_vstiff_up {
			get {
				object obj = ResourceManager.GetObject("BMP_vstiff_up", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_vstiff_down {
			get {
				object obj = ResourceManager.GetObject("BMP_vstiff_down", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_geom_bolts {
			get {
				object obj = ResourceManager.GetObject("BMP_geom_bolts", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_geom_welds {
			get {
				object obj = ResourceManager.GetObject("BMP_geom_welds", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_cuts_brackets1 {
			get {
				object obj = ResourceManager.GetObject("BMP_cuts_brackets1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_bolts {
			get {
				object obj = ResourceManager.GetObject("BMP_bolts", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_bracket_up1 {
			get {
				object obj = ResourceManager.GetObject("BMP_bracket_up1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_bracket_down1 {
			get {
				object obj = ResourceManager.GetObject("BMP_bracket_down1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_web_plate1 {
			get {
				object obj = ResourceManager.GetObject("BMP_web_plate1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_vstiff_up1 {
			get {
				object obj = ResourceManager.GetObject("BMP_vstiff_up1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_equal {
			get {
				object obj = ResourceManager.GetObject("BMP_equal", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_no_web_stiff_plate {
			get {
				object obj = ResourceManager.GetObject("BMP_no_web_stiff_plate", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_up_edge {
			get {
				object obj = ResourceManager.GetObject("BMP_up_edge", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_vstiff_down1 {
			get {
				object obj = ResourceManager.GetObject("BMP_vstiff_down1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_down_edge {
			get {
				object obj = ResourceManager.GetObject("BMP_down_edge", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_no_brackets {
			get {
				object obj = ResourceManager.GetObject("BMP_no_brackets", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Bracket_up_none {
			get {
				object obj = ResourceManager.GetObject("BMP_Bracket_up_none", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_web_stiff_diag_left {
			get {
				object obj = ResourceManager.GetObject("BMP_web_stiff_diag_left", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Bracket_up_bracket {
			get {
				object obj = ResourceManager.GetObject("BMP_Bracket_up_bracket", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_web_stiff_diag_right {
			get {
				object obj = ResourceManager.GetObject("BMP_web_stiff_diag_right", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_web_stiff_diag_double {
			get {
				object obj = ResourceManager.GetObject("BMP_web_stiff_diag_double", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_no_brackets1 {
			get {
				object obj = ResourceManager.GetObject("BMP_no_brackets1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Bracket_up_plate {
			get {
				object obj = ResourceManager.GetObject("BMP_Bracket_up_plate", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Bracket_up_stiff {
			get {
				object obj = ResourceManager.GetObject("BMP_Bracket_up_stiff", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_no_web_stiff_plate1 {
			get {
				object obj = ResourceManager.GetObject("BMP_no_web_stiff_plate1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Bracket_low_none {
			get {
				object obj = ResourceManager.GetObject("BMP_Bracket_low_none", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_web_stiff_diag_left1 {
			get {
				object obj = ResourceManager.GetObject("BMP_web_stiff_diag_left1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Bracket_low_bracket {
			get {
				object obj = ResourceManager.GetObject("BMP_Bracket_low_bracket", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_web_stiff_diag_right1 {
			get {
				object obj = ResourceManager.GetObject("BMP_web_stiff_diag_right1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_web_stiff_diag_double1 {
			get {
				object obj = ResourceManager.GetObject("BMP_web_stiff_diag_double1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Bracket_low_plate {
			get {
				object obj = ResourceManager.GetObject("BMP_Bracket_low_plate", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Bracket_low_stiff {
			get {
				object obj = ResourceManager.GetObject("BMP_Bracket_low_stiff", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_right_vstiff_up {
			get {
				object obj = ResourceManager.GetObject("BMP_right_vstiff_up", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_left_vstiff_up {
			get {
				object obj = ResourceManager.GetObject("BMP_left_vstiff_up", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_left_bracket_up {
			get {
				object obj = ResourceManager.GetObject("BMP_left_bracket_up", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_right_bracket_up {
			get {
				object obj = ResourceManager.GetObject("BMP_right_bracket_up", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Welds_up_none {
			get {
				object obj = ResourceManager.GetObject("BMP_Welds_up_none", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_welded_up_edge {
			get {
				object obj = ResourceManager.GetObject("BMP_welded_up_edge", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Welds_up_stiff {
			get {
				object obj = ResourceManager.GetObject("BMP_Welds_up_stiff", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Welds_up_bracket {
			get {
				object obj = ResourceManager.GetObject("BMP_Welds_up_bracket", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Welds_center {
			get {
				object obj = ResourceManager.GetObject("BMP_Welds_center", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Welds_low_stiff {
			get {
				object obj = ResourceManager.GetObject("BMP_Welds_low_stiff", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Welds_low_bracket {
			get {
				object obj = ResourceManager.GetObject("BMP_Welds_low_bracket", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Plate_welded {
			get {
				object obj = ResourceManager.GetObject("BMP_Plate_welded", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Welds_low_none {
			get {
				object obj = ResourceManager.GetObject("BMP_Welds_low_none", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_welded_down_edge {
			get {
				object obj = ResourceManager.GetObject("BMP_welded_down_edge", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_welded_equal {
			get {
				object obj = ResourceManager.GetObject("BMP_welded_equal", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_right_vstiff_down {
			get {
				object obj = ResourceManager.GetObject("BMP_right_vstiff_down", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_left_vstiff_down {
			get {
				object obj = ResourceManager.GetObject("BMP_left_vstiff_down", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_left_bracket_down {
			get {
				object obj = ResourceManager.GetObject("BMP_left_bracket_down", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_right_bracket_down {
			get {
				object obj = ResourceManager.GetObject("BMP_right_bracket_down", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Plate_dim_up_none_low_none {
			get {
				object obj = ResourceManager.GetObject("BMP_Plate_dim_up_none_low_none", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Plate_low_none {
			get {
				object obj = ResourceManager.GetObject("BMP_Plate_low_none", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Bracket_welded_low_none {
			get {
				object obj = ResourceManager.GetObject("BMP_Bracket_welded_low_none", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Plate_dim_up_none_low_bracket {
			get {
				object obj = ResourceManager.GetObject("BMP_Plate_dim_up_none_low_bracket", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Plate_low_bracket {
			get {
				object obj = ResourceManager.GetObject("BMP_Plate_low_bracket", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Bracket_welded_low_bracket {
			get {
				object obj = ResourceManager.GetObject("BMP_Bracket_welded_low_bracket", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Plate_welded_low_none {
			get {
				object obj = ResourceManager.GetObject("BMP_Plate_welded_low_none", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Plate_dim_up_bracket_low_none {
			get {
				object obj = ResourceManager.GetObject("BMP_Plate_dim_up_bracket_low_none", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Plate_dim_up_bracket_low_bracket {
			get {
				object obj = ResourceManager.GetObject("BMP_Plate_dim_up_bracket_low_bracket", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Plate_bolted {
			get {
				object obj = ResourceManager.GetObject("BMP_Plate_bolted", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Plate_low_stiff {
			get {
				object obj = ResourceManager.GetObject("BMP_Plate_low_stiff", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Bracket_welded_low_stiff {
			get {
				object obj = ResourceManager.GetObject("BMP_Bracket_welded_low_stiff", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Plate_welded_low_bracket {
			get {
				object obj = ResourceManager.GetObject("BMP_Plate_welded_low_bracket", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Plate_welded_low_stiff {
			get {
				object obj = ResourceManager.GetObject("BMP_Plate_welded_low_stiff", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Plate_up_none {
			get {
				object obj = ResourceManager.GetObject("BMP_Plate_up_none", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Bracket_welded_up_none {
			get {
				object obj = ResourceManager.GetObject("BMP_Bracket_welded_up_none", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Plate_up_bracket {
			get {
				object obj = ResourceManager.GetObject("BMP_Plate_up_bracket", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Bracket_welded_up_bracket {
			get {
				object obj = ResourceManager.GetObject("BMP_Bracket_welded_up_bracket", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Plate_up_stiff {
			get {
				object obj = ResourceManager.GetObject("BMP_Plate_up_stiff", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Bracket_welded_up_stiff {
			get {
				object obj = ResourceManager.GetObject("BMP_Bracket_welded_up_stiff", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Bracket_up_bracket_plate {
			get {
				object obj = ResourceManager.GetObject("BMP_Bracket_up_bracket_plate", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Bracket_low_bracket_plate {
			get {
				object obj = ResourceManager.GetObject("BMP_Bracket_low_bracket_plate", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Bracket_welded_up_plate {
			get {
				object obj = ResourceManager.GetObject("BMP_Bracket_welded_up_plate", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Bracket_welded_up_bracket_plate {
			get {
				object obj = ResourceManager.GetObject("BMP_Bracket_welded_up_bracket_plate", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Bracket_welded_low_plate {
			get {
				object obj = ResourceManager.GetObject("BMP_Bracket_welded_low_plate", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Bracket_welded_low_bracket_plate {
			get {
				object obj = ResourceManager.GetObject("BMP_Bracket_welded_low_bracket_plate", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Plate_welded_up_none {
			get {
				object obj = ResourceManager.GetObject("BMP_Plate_welded_up_none", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Plate_welded_up_bracket {
			get {
				object obj = ResourceManager.GetObject("BMP_Plate_welded_up_bracket", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
		internal static System.Drawing.Bitmap BMP_Plate_welded_up_stiff {
			get {
				object obj = ResourceManager.GetObject("BMP_Plate_welded_up_stiff", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
        }
    }
}
