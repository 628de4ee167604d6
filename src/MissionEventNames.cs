public class MissionEventNames
{
	public const string Icon_Event_Mission_1 = "Icon_Event_Mission_1";


	public const string Icon_Event_Mission_2 = "Icon_Event_Mission_2";


	public const string Icon_Event_Mission_3 = "Icon_Event_Mission_3";


	public const string Icon_Event_Mission_4 = "Icon_Event_Mission_4";
}
