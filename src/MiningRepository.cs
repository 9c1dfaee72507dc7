namespace Norretor.Resio.Common
{
}
