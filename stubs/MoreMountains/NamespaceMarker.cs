// Stand-in: MoreMountains' namespace MoreMountains, which the files name in a using and take no type from.
namespace MoreMountains { }
