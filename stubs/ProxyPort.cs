// Stand-in for the profiling engine's interop enums (ProxyPort), which are not available here.
// Only the members the project names; the viewer's short names are aliases of the item classes' values.
namespace ProxyPort
{
	public enum mgRenderingIntent
	{
		mgPerceptual,
		mgSaturation,
		mgColorimetric,
		mgAbsoluteColorimetric,
		mgRI_Perceptual = mgPerceptual,
		mgRI_Saturation = mgSaturation,
		mgRI_Colorimetric = mgColorimetric,
		mgRI_AbsoluteColorimetric = mgAbsoluteColorimetric,
	}

	public enum mgBlackGeneration
	{
		mgBlackGenerationNone,
		mgBlackGenerationLight,
		mgBlackGenerationMedium,
		mgBlackGenerationHeavy,
		mgBlackGenerationUCR,
		mgBlack_Knee = mgBlackGenerationNone,
		mgBlack_Light = mgBlackGenerationLight,
		mgBlack_Medium = mgBlackGenerationMedium,
		mgBlack_Heavy = mgBlackGenerationHeavy,
		mgBlack_UCR = mgBlackGenerationUCR,
	}

	public enum mgColorSpace
	{
		mgColorSpaceCMYK,
		mgColorSpace5CLR,
		mgColorSpace6CLR,
		mgColorSpace7CLR,
		mgColorSpace8CLR,
		mgCS_CMYK = mgColorSpaceCMYK,
		mgCS_5CLR = mgColorSpace5CLR,
		mgCS_6CLR = mgColorSpace6CLR,
		mgCS_7CLR = mgColorSpace7CLR,
		mgCS_8CLR = mgColorSpace8CLR,
	}

	public enum mgIccVersion
	{
		mgIccVersionIcc2,
		mgIccVersionIcc4,
	}

	public enum mgOutputTargetType
	{
		mgOutputTargetTypeColorNet,
		mgOutputTargetType_ECI2,
		mgOutputTargetTypeIT8_7_3,
		mgOutputTargetTypeIT8_7_4,
	}

	public enum mgOutputTargetSubtype
	{
		mgOutputTargetSubtypeNone,
		mgOutputTargetSubtypeX378,
		mgOutputTargetSubtypeX530,
		mgOutputTargetSubtypeX917,
		mgOutputTargetSubtypeX1379,
		mgOutputTargetSubtypeX2989,
	}
}
