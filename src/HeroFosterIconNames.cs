/*
  名字常量类，char对应的常量名称分别为：
  Icon_FosterSlot_1: Icon_FosterSlot_1
  Icon_FosterSlot_2: Icon_FosterSlot_2
  Icon_FosterSlot_3: Icon_FosterSlot_3
  Icon_FosterSlot_4: Icon_FosterSlot_4
  Icon_FosterSlot_5: Icon_FosterSlot_5
*/
public class HeroFosterIconNames
{

    /// <summary>
    /// Five slot names, numbered 1 to 5. A slot index outside that range has no constant here.
    /// </summary>
    public const string Icon_FosterSlot_1 = "Icon_FosterSlot_1";
    public const string Icon_FosterSlot_2 = "Icon_FosterSlot_2";
    public const string Icon_FosterSlot_3 = "Icon_FosterSlot_3";
    public const string Icon_FosterSlot_4 = "Icon_FosterSlot_4";
    public const string Icon_FosterSlot_5 = "Icon_FosterSlot_5";

}
