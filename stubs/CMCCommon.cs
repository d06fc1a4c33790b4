// Stand-in for CMCCommon, the program's outside library, which can't be had; src/ uses none of its members.
namespace CMCCommon
{
}
