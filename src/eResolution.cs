/// <summary>
/// Screen resolutions from the largest at 0 to the smallest, with Size counting seven.
/// </summary>
public enum eResolution
{
	R2560x1440 = 0,
	R1920x1080,
	R1600x900,
	R1440x810,
	R1366x768,
	R1280x720,
	R960x540,
	Size
}
