// A stand-in for the SimpleJSON library, which no registry serves: pubvar.cs imports the namespace and calls none of it.
namespace SimpleJSON { }
