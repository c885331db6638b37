/*
 * Declares one empty FormSetting subclass per printer model, so each model's dialog has its own
 * type name. Each one behaves exactly like FormSetting, with the same speed and density controls
 * and the same protocol choice.
 */
namespace BRITETO.PrinterSetting
{
    // 各机型的参数设置对话框
    public class FormSetting_106B : FormSetting { }
    /// <summary>
    /// Each subclass inherits the FormSetting constructor, so InitializeComponent builds identical
    /// controls for every model.
    /// </summary>
    public class FormSetting_106B_HTP108K : FormSetting { }
    public class FormSetting_106B_Seagull : FormSetting { }
    public class FormSetting_106B_SF : FormSetting { }
    public class FormSetting_SF106S : FormSetting { }
    public class FormSetting_HD5880 : FormSetting { }
    public class FormSetting_DL886 : FormSetting { }
    public class FormSetting_DL886W : FormSetting { }
    public class FormSetting_118 : FormSetting { }
    public class FormSetting_118_Seagull : FormSetting { }
    public class FormSetting_KM108 : FormSetting { }
    public class FormSetting_KM108BT : FormSetting { }
    public class FormSetting_KM118BT : FormSetting { }
    public class FormSetting_LPG4NoNet : FormSetting { }
    public class FormSetting_DL888C : FormSetting { }
    public class FormSetting_R42 : FormSetting { }
    public class FormSetting_R42_Seagull : FormSetting { }
    public class FormSetting_A300 : FormSetting { }
    public class FormSetting_T300 : FormSetting { }
    public class FormSetting_HT : FormSetting { }
    public class FormSetting_N41 : FormSetting { }
    public class FormSetting_KM218BT : FormSetting { }
}
