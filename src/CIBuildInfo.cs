/// <summary>
/// Every value is a const string, so C# copies it into each assembly that reads it; rebuild those
/// assemblies whenever these values change.
/// </summary>
public static class CIBuildInfo {
	/// <summary>
	/// Git commit hash.
	/// </summary>
	public const string CI_BUILD_REF = "8b0f05c4e6c8196bfd9d5a63277e92b287fabf5f";

	/// <summary>
	/// Git ref name (branch or tag).
	/// </summary>
	public const string CI_BUILD_REF_NAME = "master";
	
	/// <summary>
	/// The build number.
	/// </summary>
	public const string CI_BUILD_ID = "229789";
	
	/// <summary>
	/// The id of the pipeline the build is part of.
	/// </summary>
	public const string CI_PIPELINE_ID = "3200";
	
	/// <summary>
	/// The name of the build.
	/// </summary>
	public const string CI_BUILD_NAME = "b_gp_syvetix_road66";
	
	/// <summary>
	/// The date/time when the build was run.
	/// </summary>
	public const string BUILD_DATE = "2017-02-23 12:22:48 +02:00";
}
