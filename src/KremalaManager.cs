/*
 * Picks a random word from lista.lexeis and stores it in lexi whenever VresLexi is called; Start
 * and Update do nothing.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class KremalaManager : MonoBehaviour 
{



public KremalaListaLexeon lista;
    public string lexi;
	
	void Start ()
    {
		
	}
	

	void Update ()
    {
               
	}

    public void VresLexi()
    {
      int I =   UnityEngine.Random.Range(0, lista.lexeis.Count);

        lexi = lista.lexeis[I];
       

    }

 

    }
