using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace FinalWarrior.My
{
}
