/// <summary>
/// Audio channel categories; Default is 0, so unset fields read Default.
/// </summary>
public enum AudioChannelType
{
	Default = 0,
	Music,
	Ambience,
}
