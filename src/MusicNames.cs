/// <summary>
/// Nine upper-case music keys, each string equal to its identifier, so code can switch on them or
/// pass them wherever a music name string is expected.
/// </summary>
public class MusicNames
{
	public const string MUSIC_ATENA_BATTLE = "MUSIC_ATENA_BATTLE";


	public const string MUSIC_ATENA_WAIT = "MUSIC_ATENA_WAIT";


	public const string MUSIC_BASE = "MUSIC_BASE";


	public const string MUSIC_BATTLE = "MUSIC_BATTLE";


	public const string MUSIC_KINGDOM = "MUSIC_KINGDOM";


	public const string MUSIC_LOGIN = "MUSIC_LOGIN";


	public const string MUSIC_OBSERVE = "MUSIC_OBSERVE";


	public const string MUSIC_PROLOGUESTORY = "MUSIC_PROLOGUESTORY";


	public const string MUSIC_ZHENGTING = "MUSIC_ZHENGTING";
}
