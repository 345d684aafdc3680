// Stand-in: MoreMountains' namespace MoreMountains.Tools, which the files name in a using and take no type from.
namespace MoreMountains.Tools { }
