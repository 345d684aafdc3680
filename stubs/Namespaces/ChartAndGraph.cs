// Stand-in: namespaces of outside code (ChartAndGraph) that the files name in a using and take no type from.
namespace ChartAndGraph { }
