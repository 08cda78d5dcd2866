// Stand-in for SkinSoft's OSSkin skinning library, which no package registry here serves.
// metadata.cs names its namespace in a using directive and calls none of its members, so the
// namespace declaration is all that this file holds.
namespace SkinSoft.OSSkin
{
}
