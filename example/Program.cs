/*
 * Wraps each command-line argument in a Miniroutine, then prints every index with its info and
 * timing entries.
 */
using PCDLRN;
using PCDLRN.Stubs;

var entries = System.Array.ConvertAll(args, name => new Miniroutine(name));
IMiniroutineInfoList infos = new MiniroutineInfoList(entries);
IMiniroutineTimeInfoList timings = new MiniroutineTimeInfoList(entries);
// Both lists wrap the same entries array, so the timing list's size also bounds the indexes used
// on infos.
int size = timings.GetSize();
System.Console.WriteLine($"Size: {size}");
for (int index = 0; index < size; index++)
{
    System.Console.WriteLine($"{index}: info {infos.Item(index)}, timing {timings.Item(index)}");
}
