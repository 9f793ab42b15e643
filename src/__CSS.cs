/*
 * An empty value type in ProConOS_eCLR, declaring no fields or methods.
 */
namespace ProConOS_eCLR
{
	public struct __CSS
	{
	}
}
