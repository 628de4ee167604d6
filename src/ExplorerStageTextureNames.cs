/// <summary>
/// Declares names grouped under tansuo01 to tansuo08. Each value matches its identifier except that
/// the value's hyphen appears as an underscore in the identifier, because C# identifiers cannot
/// contain a hyphen.
/// </summary>
public class ExplorerStageTextureNames
{
	/// <summary>
	/// tansuo01_yuan therefore holds "tansuo01-yuan". nameof on the identifier gives tansuo01_yuan,
	/// and the underscore after the group number must become a hyphen to reach the value.
	/// </summary>
	public const string tansuo01_yuan = "tansuo01-yuan";
	public const string tansuo01_yunshang = "tansuo01-yunshang";
	public const string tansuo01_yunxianei = "tansuo01-yunxianei";
	public const string tansuo01_yunxiawai = "tansuo01-yunxiawai";
	public const string tansuo01_zhong = "tansuo01-zhong";
	public const string tansuo02_yuan = "tansuo02-yuan";
	public const string tansuo02_yunshang = "tansuo02-yunshang";
	public const string tansuo02_yunxianei = "tansuo02-yunxianei";
	public const string tansuo02_yunxiawai = "tansuo02-yunxiawai";
	public const string tansuo02_zhong = "tansuo02-zhong";
	public const string tansuo03_yuan = "tansuo03-yuan";
	public const string tansuo03_yunshang = "tansuo03-yunshang";
	public const string tansuo03_yunxianei = "tansuo03-yunxianei";
	public const string tansuo03_yunxiawai = "tansuo03-yunxiawai";
	public const string tansuo03_zhong = "tansuo03-zhong";
	/// <summary>
	/// Groups do not share one set of suffixes: tansuo04 has only yuan, yunshang and zhong, while
	/// tansuo05 has yuan, yunxianei, yunxiawai and zhong. Building every suffix for every group
	/// would produce strings not declared here.
	/// </summary>
	public const string tansuo04_yuan = "tansuo04-yuan";
	public const string tansuo04_yunshang = "tansuo04-yunshang";
	public const string tansuo04_zhong = "tansuo04-zhong";
	public const string tansuo05_yuan = "tansuo05-yuan";
	public const string tansuo05_yunxianei = "tansuo05-yunxianei";
	public const string tansuo05_yunxiawai = "tansuo05-yunxiawai";
	public const string tansuo05_zhong = "tansuo05-zhong";
	public const string tansuo06_yuan = "tansuo06-yuan";
	public const string tansuo06_yunshang = "tansuo06-yunshang";
	public const string tansuo06_zhong = "tansuo06-zhong";
	public const string tansuo07_yuan = "tansuo07-yuan";
	public const string tansuo07_yunshang = "tansuo07-yunshang";
	public const string tansuo07_yunxianei = "tansuo07-yunxianei";
	public const string tansuo07_yunxiawai = "tansuo07-yunxiawai";
	public const string tansuo07_zhong = "tansuo07-zhong";
	public const string tansuo08_yuan = "tansuo08-yuan";
	public const string tansuo08_yunshang = "tansuo08-yunshang";
	public const string tansuo08_zhong = "tansuo08-zhong";
}
