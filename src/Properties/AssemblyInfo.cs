using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("ReplayDisabler.Tests")]
