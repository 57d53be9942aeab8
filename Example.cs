#:property ImplicitUsings=disable
#:include src/*.cs
#:include stubs/*.cs
using UnityEngine;
using UnityEngine.Events;
using static System.Console;

var t = new Trigger_Envent {
	score = 10,
	end = true,
	destroy = true,
	obj = new GameObject (),
	onenter = new UnityEvent { calls = () => WriteLine ("onenter") },
	onexit = new UnityEvent { calls = () => WriteLine ("onexit") }
};
foreach (string tag in args) {
	Collider c = new Collider { tag = tag };
	t.OnTriggerEnter (c);
	t.OnTriggerExit (c);
}
WriteLine ($"score {easy.me.score}, finished by {easy.me.finished}");
